/*
 * A blade type that adds nothing, selected by LightningClawMkC as its list of blade parts.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawBladeMkC : LightningClawBladeBase
    {
        public LightningClawBladeMkC()
        {
        }
    }
}
