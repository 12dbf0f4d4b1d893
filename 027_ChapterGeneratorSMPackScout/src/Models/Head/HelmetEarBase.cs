/*
 * Defines the helmet ear's defaults, a FillMaskCenter fill and Level 1350, stored in private
 * fields and exposed through overriding properties. HelmetMaskHeadVII asks SelectStuff for the
 * abstract HelmetEarMk type here. For the grid and the filters it requests concrete types.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetEarBase : StuffBase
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

        protected HelmetEarBase()
            : base()
        {
        }

        #endregion
    }
}
