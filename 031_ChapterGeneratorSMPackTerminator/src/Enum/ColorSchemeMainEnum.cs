/*
 * Three choices numbered 0 to 2; an unset value reads as Solid.
 */
using System;

namespace ChapterGenerator.SM.Pack.Terminator.Enum
{
    public enum ColorSchemeMainEnum
    {
        Solid,
        Half,
        Quarter
    }
}
