/*
 * Gives helmet sights a FillMaskCenter fill and Level 1700, the highest default Level among these
 * bases and well above the eye's 1500. Both values live in private per-instance fields that the
 * overriding properties read and write.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetSightBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillMaskCenter;
        private int _level = 1700;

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

        protected HelmetSightBase()
            : base()
        {
        }

        #endregion
    }
}
