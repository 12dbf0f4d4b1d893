/*
 * Holds a temp XML file path, fixed once from the working directory at type initialization.
 */
using System;

namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    public static class PackConst
    {        
        public static readonly string PackChaptersTemp = String.Format("{0}\\Temp\\LoyalSMChapterTemp.xml", System.IO.Directory.GetCurrentDirectory());
    }
}
