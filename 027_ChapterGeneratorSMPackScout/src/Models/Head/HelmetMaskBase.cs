/*
 * Defaults for the helmet mask: a FillMaskCenter fill and Level 1360, held in per-instance fields
 * behind plain overriding properties.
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
    public abstract class HelmetMaskBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillMaskCenter;
        /// <summary>
        /// 1360 matches the beard and hair bases, so a mask and a beard start on the same Level.
        /// The hair classes skip adding a beard when settings.HelmetMask is set.
        /// </summary>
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

        protected HelmetMaskBase()
            : base()
        {
        }

        #endregion
    }
}
