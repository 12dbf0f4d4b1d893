/*
 * Gives foot soles a default fill of FillFootSide and level 1000, written as one-line read-write
 * overrides over private fields that accept any value.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class FootSoleBase: StuffBase
    {
        private ColorFillEnum _colorFill=ColorFillEnum.FillFootSide;
        public override ColorFillEnum ColorFill{get{return _colorFill;}set{_colorFill=value;}}
        private int _level=1000;
        public override int Level{get{return _level;}set{_level=value;}}
    }
}
