/*
 * Abstract power axe grip part. Level starts at 3100, just above the handle's 3000, and ColorFill
 * starts at the enum's zero value.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerAxeGripBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        } private ColorFillEnum _colorFill;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        } private int _level = 3100;
    }
}
