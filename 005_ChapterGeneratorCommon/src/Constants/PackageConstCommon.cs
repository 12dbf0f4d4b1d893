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
    }
}
