/*
 * Concrete LightningClawBladeBase that adds nothing; LightningClawMkC selects it as its blades.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawBladeMkC : LightningClawBladeBase
    {
    }
}
