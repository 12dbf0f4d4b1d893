/*
 * Seven model choices. GenerateSettingsRhino keeps the chosen one in its ModelConstruct field.
 */
namespace ChapterGenerator.SM.Pack.Rhino.Enum
{
    public enum ModelConstructEnum
    {
        Rhino,
        Razorback,
        Predator,
        Damocles,
        Whirlwind,
        Vindicator,
        Baal,
    }
}
