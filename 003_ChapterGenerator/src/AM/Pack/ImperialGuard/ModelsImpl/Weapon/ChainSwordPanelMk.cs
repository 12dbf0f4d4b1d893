/*
 * Concrete chain sword panel, inheriting the 3200 Level unchanged.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class ChainSwordPanelMk : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.ChainSwordPanelBase
    {
    }
}
