/*
 * Fixes a temp XML path under the working directory when the type initializes.
 */
using System.IO;


namespace ChapterGenerator.SM.Pack.Rhino.Constants
{
    public static class PackConst
    {
        public static readonly string PackChaptersTemp
            = Path.Combine(Directory.GetCurrentDirectory(), "Temp", "LoyalSMChapterTemp.xml");
    }
}
