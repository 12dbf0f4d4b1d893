/*
 * Concrete chaos cooler type built on BackPackCoolerChaos, adding no members.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackCoolerChaosII : Models.BackPack.BackPackCoolerChaos
    {
    }
}
