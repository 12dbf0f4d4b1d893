/*
 * Enumerates the armor marks and Random, with implicit values following declaration order, so MkIV
 * is 0.
 */
using System;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum
{
    public enum PowerArmorEnum
    {
        MkIV,
        MkV,
        MkVI,
        MkVII,
        Random,
        MkII,
        MkIII,
        MkVIII,
    } 
}
