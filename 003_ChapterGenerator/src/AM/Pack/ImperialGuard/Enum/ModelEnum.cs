/*
 * Model types; an item whose Model list includes Any matches every model.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Enum
{
    using System;

    public enum ModelEnum
    {
        Any = 0,
        Trooper = 1,
        Kasrkin = 2,
        Officer = 3,
        Comissar = 4,
    }
}
