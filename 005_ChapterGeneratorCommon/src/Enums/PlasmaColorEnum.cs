/*
 * Plasma color choices. Only Blue, Green, Red and Yellow map to distinct palette colors.
 */
namespace ChapterGenerator.Common.Enums
{
    public enum PlasmaColorEnum
    {
        Blue,
        Green,
        Red,
        Yellow,
        Purple,
        Default,
        Unusual
    }
}
