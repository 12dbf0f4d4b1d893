/*
 * Declares the ranged weapon bases. RangeWeaponBase reports the Range hand and stores a settable
 * ColorFill and a Level that starts at 3000. RangeWeaponMk adds nothing.
 */
using System;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class RangeWeaponBase : StuffWeapon
    {
        private int _level = 3000;
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Subclasses such as SniperRifleMk override this with a different hand.
        /// </summary>
        public override HandEnum Hand
        {
            get { return HandEnum.Range; }
        }

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }

    public abstract class RangeWeaponMk : RangeWeaponBase
    {
    }
}
