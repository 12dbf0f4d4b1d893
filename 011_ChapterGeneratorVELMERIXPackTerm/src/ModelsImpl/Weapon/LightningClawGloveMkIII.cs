/*
 * Claw glove type that LightningClawMkIII selects as one item.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawGloveMkIII : LightningClawGloveBase
    {

    }
}
