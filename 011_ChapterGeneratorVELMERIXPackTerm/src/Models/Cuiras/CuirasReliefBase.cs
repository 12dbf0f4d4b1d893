using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает дополнительные детали на бронеплите.
    /// </summary>
    public abstract class CuirasReliefBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Reliefs use the cuirass-centre colour.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// At 1350 reliefs are drawn above the cuirass at 1300 and below sights at 1360.
        /// </summary>
        private int _level = 1350;

        #endregion Layers
    }
}
