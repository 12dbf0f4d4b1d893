/*
 * Gives laurel parts a FillHelmetCenter color fill and a level of 1700 by default; each can be
 * changed through its setter.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class LaurelBase: StuffBase
    {
        private ColorFillEnum _colorFill=ColorFillEnum.FillHelmetCenter;
        public override ColorFillEnum ColorFill{get{return _colorFill;}set{_colorFill=value;}}
        private int _level=1700;
        public override int Level{get{return _level;}set{_level=value;}}
    }
}
