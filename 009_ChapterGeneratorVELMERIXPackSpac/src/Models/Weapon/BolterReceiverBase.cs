/*
 * Abstract bolter receiver part with Level defaulting to 4500, the lowest of the bolter part
 * defaults. ColorFill starts at the enum's default value.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BolterReceiverBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4500;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
