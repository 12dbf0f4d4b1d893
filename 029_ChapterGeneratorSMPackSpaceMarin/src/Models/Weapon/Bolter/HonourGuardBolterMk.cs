/*
 * Abstract layer between the honour guard ranged weapon base and concrete bolters; it adds no
 * members of its own.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter
{
    public abstract class HonourGuardBolterMk : HonourGuardRangeWeaponBase
    {
        protected HonourGuardBolterMk()
        {
        }
    }
}
