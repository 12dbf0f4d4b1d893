/*
 * Fixes a temp XML path from the current directory at type initialization.
 */
using System;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    public static class PackConst
    {
        public static readonly string PackChaptersTemp =
            string.Format("{0}\\Temp\\LoyalSMChapterTemp.xml", Environment.CurrentDirectory);
    }
}
