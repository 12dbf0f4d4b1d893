/*
 * Concrete sword grip with the inherited 4450 default Level.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerSwordGripMk : PowerSwordGripBase { }
}
