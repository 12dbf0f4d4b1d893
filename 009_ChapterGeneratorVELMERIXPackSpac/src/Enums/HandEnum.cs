/*
 * Lists hand-use types: None is zero, and each later member counts up by one, so Empty is 1.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enums
{
    // Типы работы руками
    public enum HandEnum
    {
        None                                            = 0,
        Empty,
        CloseGrip,
        CloseHandle,
        CloseBook,
        Range,
        Heavy,
        HeavyBolter,
        AutoCannon
    }
}
