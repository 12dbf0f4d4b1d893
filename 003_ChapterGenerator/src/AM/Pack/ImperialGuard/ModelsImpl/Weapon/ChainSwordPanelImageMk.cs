/*
 * Concrete chain sword panel image, inheriting the 3300 Level unchanged.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class ChainSwordPanelImageMk : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.ChainSwordPanelImageBase
    {
    }
}
