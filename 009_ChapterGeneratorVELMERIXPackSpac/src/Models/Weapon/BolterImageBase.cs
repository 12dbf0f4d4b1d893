/*
 * Abstract bolter image part whose Level defaults to 4850. ColorFill has no initializer, so it
 * starts at the enum's default value; both are settable.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BolterImageBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4850;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
