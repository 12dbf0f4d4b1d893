/*
 * Internal integer parameters for dozer, hunter missile, multi-melta, armour and bolter counts,
 * kept as static fields that can be reassigned.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Constants
{
	internal static class RandomConst
	{
		public static int Dozer = 5;
		public static int HunterMissle = 4;
		public static int MultiMelta = 3;
		public static int Armour = 5;
		public static int BolterCount2 = 2;
		public static int BolterCount3 = 3;
	}
}
