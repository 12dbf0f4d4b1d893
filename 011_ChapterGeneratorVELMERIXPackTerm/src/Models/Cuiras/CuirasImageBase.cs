using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает изображение на бронеплите.
    /// </summary>
    public abstract class CuirasImageBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Images use the cuirass-centre colour.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// At 1400 the image is drawn above the reliefs at 1350 and sights at 1360.
        /// </summary>
        private int _level = 1400;

        #endregion Layers
    }
}
