/*
 * Hand poses numbered 0 to 8; None, as 0, is the value of an unset field.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum
{
    public enum HandEnum
    {
        None = 0,
        Empty = 1,
        CloseGrip = 2,
        CloseHandle = 3,
        CloseBook = 4,
        Range = 5,
        Heavy = 6,
        HeavyBolter = 7,
        AutoCannon = 8
    }
}
