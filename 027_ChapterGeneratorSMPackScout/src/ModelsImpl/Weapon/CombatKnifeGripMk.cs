/*
 * Concrete grip part deriving from CombatKnifeGripBase, adding no members.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class CombatKnifeGripMk : CombatKnifeGripBase
    {
    }
}
