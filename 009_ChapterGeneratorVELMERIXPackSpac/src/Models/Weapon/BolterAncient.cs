/*
 * Ranged-weapon hierarchy. RangeWeaponBase fixes Hand to Range and exposes settable ColorFill and
 * Level, which start at their default values (Level 0). RangeWeaponAncient and BolterAncient add
 * no members and only extend the type chain down to concrete bolters.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class RangeWeaponBase : StuffWeapon
    {
        public override HandEnum Hand
        {
            get { return HandEnum.Range; }
        }

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    public abstract class RangeWeaponAncient : RangeWeaponBase
    {
    }

    public abstract class BolterAncient : RangeWeaponAncient
    {
    }
}
