/*
 * An abstract missile launcher back pack arm part. ColorFill starts as FillPackCenter, and Level
 * defaults to -1500, just above the back pack's -1600. Both setters overwrite the value per
 * instance.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MissileLauncherBackPackArmBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        private int _level = -1500;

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
