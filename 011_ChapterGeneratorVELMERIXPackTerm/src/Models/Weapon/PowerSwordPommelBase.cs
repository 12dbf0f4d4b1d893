/*
 * Sword pommel part with a stored ColorFill and a settable Level starting at 4500, below the
 * crossguard's 4610 and above the grip's 4450.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class PowerSwordPommelBase : StuffBase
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

        private int _level = 4500;
    }
}
