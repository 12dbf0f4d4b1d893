/*
 * Abstract bolter sight part with Level defaulting to 4900 and ColorFill at the enum's default
 * value. BolterSightInferno replaces the Level default.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BolterSightBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 4900;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
