/*
 * Abstract foot-fingers piece with ColorFill defaulting to FillFootSide and Level to 995, one step
 * above FootBase's 990. Both stay settable and overwritable through LevelValue.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class FootFingersBase : StuffBase
    {
        #region Parameters
        private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;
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
