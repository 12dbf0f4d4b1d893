/*
 * Abstract cooler-item layer that inherits FillCoolerSide and level -700 unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackCoolerItemChaos : BackPackCoolerItemBase
    {
    }
}
