/*
 * Abstract power axe handle part. Level starts at 3000, the lowest of the axe parts, with
 * ColorFill at the enum's zero value.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerAxeHandleBase : StuffBase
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
        } private int _level = 3000;
    }
}
