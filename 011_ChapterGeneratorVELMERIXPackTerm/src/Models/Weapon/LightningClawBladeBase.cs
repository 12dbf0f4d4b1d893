/*
 * Abstract lightning-claw blade part with a stored ColorFill at the enum default and a settable
 * Level starting at 4500.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class LightningClawBladeBase : StuffBase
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

        private int _level = 4500;
    }
}
