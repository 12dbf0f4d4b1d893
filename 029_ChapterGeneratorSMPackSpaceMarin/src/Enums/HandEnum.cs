/*
 * Enumerates hand kinds; None is value zero, so it is the default.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enums
{
    public enum HandEnum
    {
        None,

        Empty,

        CloseGrip,

        CloseHandle,

        CloseBook,

        Range,

        Heavy,

        HeavyFlamer,

        Psilencer
    }
}
