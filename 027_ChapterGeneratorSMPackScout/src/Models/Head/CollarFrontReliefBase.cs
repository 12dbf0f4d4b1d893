/*
 * Sets the defaults for the front collar relief: a FillCuirasCenter fill and Level 1350. That
 * Level is ten above the front collar's 1340, so the two pieces start on different Levels.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class CollarFrontReliefBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillCuirasCenter;
        private int _level = 1350;

        #endregion

        #region Properties

        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Setting Level changes only this instance, and other relief pieces still start at 1350.
        /// </summary>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        
        #endregion
        #region Constructor

        protected CollarFrontReliefBase()
            : base()
        {
        }

        #endregion
    }
}
