/*
 * Hand states; None is 0, the default, and is a separate value from Empty.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enums
{
    public enum HandEnum
    {
        None,
        Empty,
        CloseGrip,
        CloseHandle,
        CloseBook,
        Range,
        Heavy
    }
}
