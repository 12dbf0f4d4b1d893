/*
 * Concrete backpack item keeping the inherited FillPackCenter fill and -1200 level.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackItemChaosVII : Models.BackPack.BackPackItemBase
    {
    }
}
