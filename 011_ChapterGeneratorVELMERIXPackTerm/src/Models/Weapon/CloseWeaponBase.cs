/*
 * Common base for the close-combat weapons: it extends StuffWeapon and leaves Hand to subclasses.
 * It stores ColorFill as given and has a settable Level that starts at 3000.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class CloseWeaponBase : StuffWeapon
    {
        private ColorFillEnum _colorFill;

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
        private int _level = 3000;
    }
}
