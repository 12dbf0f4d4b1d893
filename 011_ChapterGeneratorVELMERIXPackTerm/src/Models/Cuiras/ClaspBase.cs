/*
 * Base for the clasp pieces. It fixes their default colour fill to FillBeltCenter and their
 * default Level, and passes generation straight through to StuffBase. Subclasses such as ClaspBook
 * add their own parts on top of this list.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает атомы 2й застежки на центуриона.
    /// </summary>
    public abstract class ClaspBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Default colour layer for every clasp; the setter lets a concrete part change it.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// Default Level for clasps. ClaspItemBase uses a different default for the items placed on
        /// a clasp.
        /// </summary>
        private int _level = 1488;

        #endregion Layers

        /// <summary>
        /// Adds nothing of its own. It keeps the override chain so subclasses can call
        /// base.Generate and extend the list.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
