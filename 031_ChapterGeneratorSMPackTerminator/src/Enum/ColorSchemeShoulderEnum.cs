/*
 * Two choices, Solid as 0 and Half as 1; an unset value reads as Solid.
 */
using System;

namespace ChapterGenerator.SM.Pack.Terminator.Enum
{
    public enum ColorSchemeShoulderEnum
    {
        Solid,
        Half
    }
}
