/*
 * Abstract type deriving from BackPackCoolerBase that adds no members.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackCoolerItemEmpty : BackPackCoolerBase
    {
    }
}
