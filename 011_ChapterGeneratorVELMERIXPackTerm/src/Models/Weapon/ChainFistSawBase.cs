using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает часть кулака.
    /// </summary>
    public abstract class ChainFistSawBase : StuffBase
    {
        #region Layers

        /// <summary>
        /// Layer для окраски по культу.
        /// </summary>
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillFistSide;

        /// <summary>
        /// lvl Компонента в весе графоний.
        /// </summary>
        public override int Level { get; set; } = 4300;

        #endregion Layers
    }
}
