/*
 * Backpack item that BackPackBasisChaos.GetIcon tries first for Apostle models.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackItemApostleVII : Models.BackPack.BackPackItemBase
    {
    }
}
