/*
 * Declares the fill kinds: a default plus center and side parts. Values are implicit, so
 * FillDefault is 0 and reordering members shifts every later value.
 */
using System;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enum
{
    public enum ColorFillEnum
    {
        FillDefault,
        FillBlade,
        FillTopCenter,
        FillHelmetCenter,
        FillMaskCenter,
        FillEye,
        FillCuirasCenter,
        FillBellyCenter,
        FillBeltCenter,
        FillShortCenter,
        FillHipSide,
        FillKneeSide,
        FillShinSide,
        FillFootSide,
        FillShoulderSide,
        FillBorderSide,
        FillForearmSide,
        FillWristSide,
        FillFistSide,
        FillSignSide
    }
}
