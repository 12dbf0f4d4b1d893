/*
 * Claw blade type that LightningClawMkIII selects; no own behavior.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawBladeMkIII : LightningClawBladeBase
    {
    }
}
