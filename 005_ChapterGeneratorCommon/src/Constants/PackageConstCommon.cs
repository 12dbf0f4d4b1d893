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
        /// The variant whose settings the "reset" entry applies; the same Uid as
        /// ResoucesService.DefaultChapter, which the menu's reset entry carries.
        /// </summary>
        public static Guid EmptyChapterVariantUid
        {
            get { return new Guid("7a190ea4-2de4-41b0-bbd7-2cda76b58838"); }
        }
    }
}
