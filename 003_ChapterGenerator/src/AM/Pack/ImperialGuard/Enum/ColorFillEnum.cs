/*
 * Fill categories numbered 0 to 8; FillDefault is zero, so an uninitialised field holds it.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Enum
{
    using System;

    public enum ColorFillEnum
    {
        FillDefault = 0,
        FillEdge = 1,
        FillHelmet = 2,
        FillCap = 3,
        FillCuiras = 4,
        FillBody = 5,
        FillCloack = 6,
        FillLeg = 7,
        FillSign = 8,
    }
}
