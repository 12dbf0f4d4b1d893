/*
 * Concrete cooler type built on BackPackCoolerChaos, adding no members.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackCoolerDragonVII : Models.BackPack.BackPackCoolerChaos
    {
    }
}
