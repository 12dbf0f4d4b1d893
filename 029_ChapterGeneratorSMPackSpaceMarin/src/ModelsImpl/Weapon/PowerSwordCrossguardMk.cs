/*
 * Concrete crossguard with the inherited 4500 default Level.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordCrossguardMk : PowerSwordCrossguardBase { }
}
