/*
 * Holds the filter defaults: a FillMaskCenter fill and Level 1370, higher than the mask's 1360 and
 * the grid's 1365. HelmetMaskHeadVII adds two HelmetFilterMkVII pieces, a left one and a right
 * one.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetFilterBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillMaskCenter;
        private int _level = 1370;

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

        protected HelmetFilterBase()
            : base()
        {
        }

        #endregion
    }
}
