/*
 * An abstract hand flamer image part. ColorFill stays at its enum default, and Level starts at
 * 4700, above the panel's 4600 and the receiver's 4500. Both can be overwritten.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HandFlamerImageBase : StuffBase
    {
        private int _level = 4700;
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
        protected HandFlamerImageBase()
        {
        }
    }
}
