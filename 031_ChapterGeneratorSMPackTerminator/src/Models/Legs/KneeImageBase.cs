/*
 * Abstract knee-image piece whose ColorFill defaults to FillKneeSide and Level to 1000, above
 * KneeBase's 990 and KneeReliefBase's 995. Both are settable.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class KneeImageBase : StuffBase
    {
        #region Parameters

        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 1000;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        #endregion
    }
}
