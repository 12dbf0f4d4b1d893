using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Описывает атомы 2й застежки на центуриона.
    /// </summary>
    public abstract class ClaspItemBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }
        /// <summary>
        /// Clasp items are painted with the belt-centre colour, the same as ClaspBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get { return _level; } set { _level = value; } }
        /// <summary>
        /// At 1495 these draw just above the clasp itself at 1488, so items cover the clasp.
        /// </summary>
        private int _level = 1495;

        #endregion Layers
    }
}
