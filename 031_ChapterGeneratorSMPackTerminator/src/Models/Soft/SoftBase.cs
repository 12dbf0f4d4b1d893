/*
 * Abstract soft base with a settable ColorFill. Its getter-only Level override reads 0 unless a
 * subclass overrides Level again.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Soft
{
    public abstract class SoftBase : StuffBase
    {
        #region Parametrs

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level => 0;

        #endregion
    }
}
