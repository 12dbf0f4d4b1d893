using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Описывает рукоятку комбоболтер.
    /// </summary>
    public abstract class CombiBolterForeEndBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Left at the enum default colour.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// At 5900 the fore-end is drawn above every other combi-bolter part except the magazine.
        /// </summary>
        private int _level = 5900;

        #endregion Layers
    }
}
