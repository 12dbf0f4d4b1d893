/*
 * Gives feet a FillFootSide color fill and a level of 990 by default, ten below FootSoleBase's
 * 1000; both can be changed per instance.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class FootBase: StuffBase
    {
        private ColorFillEnum _colorFill=ColorFillEnum.FillFootSide;
        public override ColorFillEnum ColorFill{get{return _colorFill;}set{_colorFill=value;}}
        private int _level=990;
        public override int Level{get{return _level;}set{_level=value;}}
    }
}
