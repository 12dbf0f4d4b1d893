using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает короткое оружие.
    /// </summary>
    public abstract class ShortBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Short weapons use the short-weapon colour.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// At 900 the weapon is drawn below its relief at 950.
        /// </summary>
        private int _level = 900;

        #endregion Layers
    }
}
