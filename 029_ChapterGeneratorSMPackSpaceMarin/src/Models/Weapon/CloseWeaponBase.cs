/*
 * Abstract base for close weapons, with colour fill at the enum default and a settable Level
 * starting at 3000; the hand kind is left for subclasses to supply.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class CloseWeaponBase : StuffWeapon
    {
        private ColorFillEnum _colorFill;

        #region Свойства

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
