/*
 * Puts cable parts at level 1315. The color fill field has no initializer, so it starts at the
 * enum's zero value.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class PsychicHoodCableBase: StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill{
            get{return _colorFill;}
            set{_colorFill=value;}
        }
        private int _level=1315;
        public override int Level{get{return _level;}set{_level=value;}}
    }
}
