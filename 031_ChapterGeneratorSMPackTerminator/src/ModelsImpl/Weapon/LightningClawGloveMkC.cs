/*
 * Concrete LightningClawGloveBase that adds nothing; LightningClawMkC selects it as its glove.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawGloveMkC : LightningClawGloveBase
    {
    }
}
