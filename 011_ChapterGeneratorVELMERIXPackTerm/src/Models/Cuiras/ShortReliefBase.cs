using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает рельеф для короткого оружия.
    /// </summary>
    public abstract class ShortReliefBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Short-weapon reliefs use the short-weapon colour.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// At 950 the relief is drawn above the short weapon at 900.
        /// </summary>
        private int _level = 950;

        #endregion Layers
    }
}
