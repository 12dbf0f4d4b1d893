/*
 * Base for items placed on a shoulder shield. By default it shares the shield's cuirass-centre
 * fill and has its own settable Level.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderShieldItemBase : StuffBase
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
        /// 4385 is five above ShoulderShieldBase's 4380, so an item stays just above its shield
        /// unless either value is reassigned.
        /// </summary>
        private int _level = 4385;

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
