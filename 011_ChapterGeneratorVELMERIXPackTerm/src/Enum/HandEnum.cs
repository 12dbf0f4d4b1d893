/*
 * Hand states with fixed numeric values; None is 0, the enum's default.
 */
using System;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enum
{
    public enum HandEnum
    {
        None = 0,
        Empty = 1,
        CloseGrip = 2,
        CloseHandle = 3,
        CloseBook = 4,
        Range = 5,
        Heavy = 6
    }
}
