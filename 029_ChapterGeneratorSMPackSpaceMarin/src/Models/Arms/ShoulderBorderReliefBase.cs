/*
 * Base for shoulder border reliefs, defaulting to border-side fill and Level 4350, both settable
 * per instance through the overridden properties.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderBorderReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillBorderSide;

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

        /// <summary>
        /// 4350 falls between ShoulderBase's 4300 and the 4365 given to shoulder seals.
        /// </summary>
        private int _level = 4350;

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
