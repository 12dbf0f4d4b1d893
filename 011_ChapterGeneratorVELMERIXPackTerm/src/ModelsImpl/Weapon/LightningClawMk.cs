/*
 * Concrete type inheriting everything from LightningClawBase unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawMk: LightningClawBase
    {
    }
}
