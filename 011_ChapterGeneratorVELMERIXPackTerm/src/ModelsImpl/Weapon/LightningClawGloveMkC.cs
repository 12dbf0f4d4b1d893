/*
 * A glove type with no added behavior, chosen singly by LightningClawMkC.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawGloveMkC : LightningClawGloveBase
    {
        public LightningClawGloveMkC()
        {
        }
    }
}
