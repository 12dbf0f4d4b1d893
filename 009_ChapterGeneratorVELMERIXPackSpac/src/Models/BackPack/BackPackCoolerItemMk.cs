/*
 * Abstract cooler-item layer from which BackPackCoolerItemMkVII derives.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackCoolerItemMk : BackPackCoolerItemBase
    {
    }
}
