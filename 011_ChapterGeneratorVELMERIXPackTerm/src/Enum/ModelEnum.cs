/*
 * Model kinds with explicit values; 5 is skipped, so Noise is 6 and Plague 7.
 */
using System;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Enum
{
    public enum ModelEnum
    {
        Any = 0,
        Renegade = 1,
        Sorcerer = 2,
        Berzerk = 3,
        Apostle = 4,
        Noise = 6,
        Plague = 7,
    }
}
