/*
 * Power-axe grip part with a Level starting at 3200. The chain axe, the power axe and the power
 * maul all select it.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class PowerAxeGripBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; } set { _level = value; }
        }

        private int _level = 3200;
    }
}
