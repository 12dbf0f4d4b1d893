/*
 * Abstract range weapon base that reports Hand as Range. Its auto-property ColorFill stays at the
 * default, and its Level starts at 3000. RangeWeaponMk and RangeWeaponAncient build on it.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
    public abstract class RangeWeaponBase : StuffWeapon
    {
        public override HandEnum Hand => HandEnum.Range;
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 3000;
    }
}
