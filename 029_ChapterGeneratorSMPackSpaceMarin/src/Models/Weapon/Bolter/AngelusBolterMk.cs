/*
 * Abstract bolter layer over the ranged-weapon base that adds no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter
{
    public abstract class AngelusBolterMk : AngelusRangeWeaponBase
    {

        protected AngelusBolterMk ()
        {
        }
    }
}
