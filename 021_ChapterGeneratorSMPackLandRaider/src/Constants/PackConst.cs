/*
 * Holds the path of a temporary chapter XML file, built once from the working directory current
 * when the class is initialized.
 */
using System.IO;
using ChapterGenerator.SM.Pack.LandRaider.Manager;

namespace ChapterGenerator.SM.Pack.LandRaider.Constants
{
	public static class PackConst
	{
		public static readonly string PackChaptersTemp = Path.Combine(Directory.GetCurrentDirectory(), "Temp", "LoyalSMChapterTemp.xml");
	}
}
