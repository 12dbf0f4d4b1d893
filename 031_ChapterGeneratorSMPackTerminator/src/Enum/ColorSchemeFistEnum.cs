/*
 * Three choices numbered 0 to 2; an unset value reads as Both.
 */
using System;

namespace ChapterGenerator.SM.Pack.Terminator.Enum
{
    public enum ColorSchemeFistEnum
    {
        Both,
        Left,
        Rigth
    }
}
