/*
 * Stores per-instance defaults for the front collar: a FillCuirasCenter fill and Level 1340, which
 * falls between the back collar's 1310 and the front relief's 1350.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class CollarFrontBase : StuffBase
    {
        #region Variables

        /// <summary>
        /// The short name Enum.ColorFillEnum resolves to the pack's
        /// ChapterGenerator.SM.Pack.Scout.Enum namespace, not System.Enum, since enclosing
        /// namespaces are searched before the using directives.
        /// </summary>
        private Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillCuirasCenter;
        private int _level = 1340;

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

        protected CollarFrontBase()
            : base()
        {
        }

        #endregion
    }
}
