/*
 * Concrete chain sword, whose Generate and CloseHandle hand come from ChainSwordBase.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class ChainSwordMk : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.ChainSwordBase
    {
    }
}
