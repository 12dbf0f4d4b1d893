/*
 * Concrete crossguard part deriving from CombatKnifeCrossguardBase, adding no members.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class CombatKnifeCrossguardMk : CombatKnifeCrossguardBase
    {
    }
}
