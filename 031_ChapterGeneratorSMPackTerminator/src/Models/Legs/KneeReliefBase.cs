/*
 * Abstract knee-relief piece with ColorFill defaulting to FillKneeSide and Level to 995, between
 * KneeBase's 990 and KneeImageBase's 1000. Both are settable.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class KneeReliefBase : StuffBase
    {
        #region Parameters

        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 995;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
