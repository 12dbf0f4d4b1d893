/*
 * Shared base for the hair pieces, with Level 1360 (equal to the beard's) and ColorFill left at
 * the enum's default value. HairMkFull, HairMkOld, HairMkRegular and HairMkWild extend Generate to
 * add a beard chosen from the same stuff list.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HairBase : StuffBase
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

        protected HairBase()
            : base()
        {
        }

        #endregion
    }
}
