/*
 * Defaults for the helmet piece: a FillMaskCenter fill and Level 1350, the same Level as
 * HelmetEarBase and CollarFrontReliefBase. Each instance keeps its own copies, which the ColorFill
 * and Level setters overwrite.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillMaskCenter;
        private int _level = 1350;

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

        protected HelmetBase()
            : base()
        {
        }

        #endregion
    }
}
