/*
 * Seven model constructs, numbered implicitly from Rhino at 0 to Baal at 6.
 */
namespace ChapterGenerator.SM.Pack.Rhino.Enums
{
    public enum ModelConstructEnum
    {
        Rhino,
        Razorback,
        Predator,
        Damocles,
        Whirlwind,
        Vindicator,
        Baal
    }
}
