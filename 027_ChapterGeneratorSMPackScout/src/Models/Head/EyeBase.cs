/*
 * Gives eye pieces Level 1500, above every head base here except the helmet sight's 1700.
 * ColorFill stays at the enum's default value because its field has no initializer.
 */
using System;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class EyeBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill;
        private int _level = 1500;
        
        #endregion
        #region Properties

        public override Enum.ColorFillEnum ColorFill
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
        #region Constructor

        protected EyeBase()
            : base()
        {
        }

        #endregion
    }
}
