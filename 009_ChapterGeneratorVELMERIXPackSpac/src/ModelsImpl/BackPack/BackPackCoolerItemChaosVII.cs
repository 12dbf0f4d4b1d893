/*
 * Concrete chaos cooler item with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;


namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackCoolerItemChaosVII : BackPackCoolerItemChaos
    {
    }
}
