/*
 * Concrete chain sword engine, with all behaviour and the 4610 Level inherited.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class ChainSwordEngineMk : ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon.ChainSwordEngineBase
    {
    }
}
