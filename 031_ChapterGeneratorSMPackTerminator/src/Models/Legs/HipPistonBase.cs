/*
 * Abstract hip-piston piece whose ColorFill defaults to FillHipSide and Level to 950, between
 * HipReliefBase's 900 and HipArmourBase's 1500. Both remain settable.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class HipPistonBase : StuffBase
    {
        #region Parameters

        private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 950;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

    }
}
