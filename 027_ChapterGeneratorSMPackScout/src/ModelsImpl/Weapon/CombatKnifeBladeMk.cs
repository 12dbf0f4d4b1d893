/*
 * Concrete blade type that CombatKnifeMk.Generate selects directly.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class CombatKnifeBladeMk : CombatKnifeBladeBase
    {
    }
}
