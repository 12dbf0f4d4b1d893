/*
 * Power-axe handle part with a Level starting at 3100, the lowest of the power-axe groups. All
 * three handle weapons select it.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class PowerAxeHandleBase : StuffBase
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

        private int _level = 3100;
    }
}
