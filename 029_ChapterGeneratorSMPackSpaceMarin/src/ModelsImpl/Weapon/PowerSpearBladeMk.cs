/*
 * Concrete spear blade with the inherited 4600 default Level.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSpearBladeMk : PowerSpearBladeBase { }
}
