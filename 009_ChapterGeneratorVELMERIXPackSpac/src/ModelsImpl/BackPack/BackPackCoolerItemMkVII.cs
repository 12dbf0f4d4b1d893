/*
 * Concrete cooler item that BackPackCoolerMk selects on its one-in-three roll.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackCoolerItemMkVII : BackPackCoolerItemMk
    {
    }
}
