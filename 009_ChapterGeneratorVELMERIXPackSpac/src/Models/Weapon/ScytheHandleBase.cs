/*
 * Abstract scythe handle part with a settable ColorFill left at the enum default and a settable
 * Level initialised to 4540, matching the scythe blade.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class ScytheHandleBase : StuffBase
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

        private int _level = 4540;
    }
}
