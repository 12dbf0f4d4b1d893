/*
 * Gives backpack light parts the FillCoolerSide fill and a default Level of -1100, matching the
 * illuminator, through overrides that callers may reassign; BackPackCrusader offsets lights
 * opposite to illuminators.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Маячок рюкзака 
    /// </summary>
    public abstract class BackPackLightBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;

        private int _level = -1100;

        #endregion

        #region Property

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
