/*
 * Hand states; None is zero and differs from Empty (one).
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Enum
{
    using System;

    public enum HandEnum
    {
        None = 0,
        Empty = 1,
        CloseGrip = 2,
        CloseHandle = 3,
        Range = 4,
    }
}
