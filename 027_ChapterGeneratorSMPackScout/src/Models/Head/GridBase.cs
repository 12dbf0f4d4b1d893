/*
 * Holds the grid defaults: a FillMaskCenter fill and Level 1365, which lies between the mask's
 * 1360 and the filter's 1370. HelmetMaskHeadVII selects a GridMkVII and adds it to its generated
 * list.
 */
using System;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class GridBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillMaskCenter;
        private int _level = 1365;
        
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

        protected GridBase()
            : base()
        {
        }

        #endregion
    }
}
