/*
 * Builds one temp XML file path from the working directory.
 */
using System;

namespace ChapterGenerator.SM.Pack.AssaultBike.Constants
{
    public static class PackConst
    {
        /// <summary>
        /// Computed once at type initialization, so later changes of working directory do not
        /// affect it.
        /// </summary>
        public static readonly string PackChaptersTemp = String.Format(@"{0}\Temp\LoyalSMChapterTemp.xml", Environment.CurrentDirectory);
    }
}
