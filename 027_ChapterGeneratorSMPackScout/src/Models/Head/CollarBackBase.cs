/*
 * Holds the defaults for the back collar: FillCuirasCenter as ColorFill and 1310 as Level. That is
 * the lowest Level of the collar bases, since the front collar uses 1340 and the front relief
 * 1350. The overridden properties expose the fields with a plain get and set.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class CollarBackBase : StuffBase
    {
        #region Variables

        private Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillCuirasCenter;
        private int _level = 1310;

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

        protected CollarBackBase()
            : base()
        {
        }

        #endregion
    }
}
