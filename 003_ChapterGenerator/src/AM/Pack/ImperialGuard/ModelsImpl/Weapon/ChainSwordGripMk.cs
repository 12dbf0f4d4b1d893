/*
 * Concrete chain sword grip, taking everything, including Level 4450, from ChainSwordGripBase.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class ChainSwordGripMk : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.ChainSwordGripBase
    {
    }
}
