/*
 * Base for shoulder shields, with a default cuirass-centre fill and Level 4380, both settable per
 * instance.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderShieldBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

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
        /// 4380 is above ShoulderBase's 4300 and the 4365 passed with seals, and below the shield
        /// items' 4385.
        /// </summary>
        private int _level = 4380;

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
