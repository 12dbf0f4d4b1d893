/*
 * Builds, once, the path of a temporary chapter XML file under the working directory's Temp
 * folder.
 */
using System.IO;

namespace ChapterGenerator.SM.Pack.Dreadnought.Constants
{
    public static class PackConst
    {
        public static readonly string PackChaptersTemp = $"{Directory.GetCurrentDirectory()}\\Temp\\LoyalSMChapterTemp.xml";
    }
}
