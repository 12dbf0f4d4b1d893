using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает обложку книги.
    /// </summary>
    public abstract class BookCoverBase : StuffBase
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
        /// Shares 4500 with the book body; the image at 4505 draws above both.
        /// </summary>
        private int _level = 4500;

        #endregion Layers
    }
}
