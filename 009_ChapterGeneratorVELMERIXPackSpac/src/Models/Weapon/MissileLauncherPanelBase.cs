/*
 * Abstract StuffBase part whose ColorFill and Level overrides just read and write private fields,
 * so a subclass or caller can reassign either. ColorFill starts at the enum's default value and
 * Level at 4900.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MissileLauncherPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level = 4900;

        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }

            set
            {
                _colorFill = value;
            }
        }

        public override int Level
        {
            get
        {
                return _level;
            }

            set
            {
                _level = value;
            }
        }
    }
}
