/*
 * Abstract base for heavy weapons that fixes the hand kind to Heavy with no setter, leaves colour
 * fill at the enum default until set, and starts Level at 3000, like CloseWeaponBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyWeaponBase : StuffWeapon
    {
        private ColorFillEnum _colorFill;

        #region Свойства

        public override HandEnum Hand
        {
            get { return HandEnum.Heavy; }
        }

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 3000;
	    public override int Level
	    {
	        get { return _level; }
	        set { _level = value; }
	    }

        #endregion
	}
}
