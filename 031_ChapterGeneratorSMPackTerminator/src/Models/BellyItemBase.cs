/*
 * Abstract belly item whose ColorFill defaults to FillBellyCenter and Level to 950. Both are plain
 * settable fields, and StuffBase.LevelValue can replace the 950 by constant name.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models
{
    public abstract class BellyItemBase : StuffBase
    {
        #region Parameters

        private ColorFillEnum _colorFill = ColorFillEnum.FillBellyCenter;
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
