/*
 * Supplies shared defaults for Short pieces: ColorFill starts at FillShortCenter and Level at 900.
 * Each value sits in a private per-instance field that the overriding property setters can
 * replace.
 */
using System;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
    public abstract class ShortBase : StuffBase
    {
        #region Variables

        private ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum _colorFill = ChapterGenerator.SM.Pack.Scout.Enum.ColorFillEnum.FillShortCenter;
        private int _level = 900;

        #endregion
        #region Properties

        /// <summary>
        /// Enum here resolves to the pack's ChapterGenerator.SM.Pack.Scout.Enum namespace, not
        /// System.Enum, because enclosing namespaces are searched before using directives.
        /// </summary>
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

        protected ShortBase()
            : base()
        {
        }

        #endregion
    }
}
