/*
 * Abstract plasma pistol image part with a settable ColorFill left at the enum default and a
 * settable Level, stored in the field named level, starting at 4900.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaPistolImageBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        } private ColorFillEnum _colorFill;

        public override int Level
        {
            get { return level; }
            set { level = value; }
        } private int level = 4900;
    }
}
