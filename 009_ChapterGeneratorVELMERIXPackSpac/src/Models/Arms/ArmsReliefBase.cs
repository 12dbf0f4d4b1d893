/*
 * Base for arm relief items: ColorFill starts as FillWristSide and Level as 4060. Both are held in
 * backing fields behind the overridden properties, so any setter call replaces the default for
 * that instance.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ArmsReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        private int _level = 4060;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
    }
}
