/*
 * Holds a single constant offset, Wheel2Dx, fixed at -269.
 */
namespace ChapterGenerator.SM.Pack.AssaultBike.Constants
{
	public static class ShiftConst
	{
        public const int Wheel2Dx = -269;
	}
}
