using System;

namespace ChapterGenerator.Common.Constants
{
    public static class PackageConstCommon
    {
        /// <summary>
        /// A new Guid struct is built on every read, always with the same value.
        /// </summary>
        public static Guid DefaultChapterVariantUid
        {
            get { return new Guid("ab1d1591-7d61-4d08-8eac-2f070b734510"); }
        }

        /// <summary>
        /// The variant whose settings the "reset" entry applies.
        /// </summary>
        public static Guid EmptyChapterVariantUid
        {
            get { return new Guid("3f6c2a4e-5b1d-4c8e-9a7f-0d2e1b6c8a94"); }
        }
    }
}
