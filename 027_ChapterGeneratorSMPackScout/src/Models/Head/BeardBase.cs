/*
 * Gives beard pieces a Level of 1360 and a ColorFill field with no initializer, so ColorFill
 * starts at the enum's default value until a setter assigns one. Both properties simply read and
 * write these fields.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class BeardBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill;
        private int _level = 1360;
        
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

        protected BeardBase()
            : base()
        {
        }

        #endregion
    }
}
