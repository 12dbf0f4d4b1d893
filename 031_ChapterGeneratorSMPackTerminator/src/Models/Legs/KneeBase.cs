/*
 * Abstract knee base with ColorFill defaulting to FillKneeSide and Level to 990. Its protected
 * Relief and Image flags read false until a subclass sets them.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class KneeBase : StuffBase
    {
        #region Parameters

        protected bool Relief;
        protected bool Image;

        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 990;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
