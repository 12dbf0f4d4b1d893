/*
 * Integer x and y offsets for door, twin bolter and sponson placement; SponsoneToFrontDy is the
 * only negative one.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Constants
{
	public static class ShiftConst
	{
		public static int DoorSideDx = 252;
		public static int TwinBolterDy = 51;
		public static int SponsoneToFrontDx = 397;
		public static int SponsoneToFrontDy = -190;
	}
}
