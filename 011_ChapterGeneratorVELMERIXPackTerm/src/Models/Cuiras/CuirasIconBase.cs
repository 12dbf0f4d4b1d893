using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает эмблему на бронеплите.
    /// </summary>
    public abstract class CuirasIconBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Icons use the cuirass-centre colour.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// At 100 the icon is drawn below the cuirass at 1300, so the plate covers overlapping
        /// parts of it.
        /// </summary>
        private int _level = 100;

        #endregion Layers
    }
}
