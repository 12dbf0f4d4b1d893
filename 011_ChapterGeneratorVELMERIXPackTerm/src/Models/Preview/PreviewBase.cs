using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Preview
{
    /// <summary>
    /// Задний план
    /// </summary>
    public abstract class PreviewBase : StuffBase, IStuffPreview
    {
        #region Fields

        /// <summary>
        /// Fill and level both start at their defaults, 0 for the level. A preview piece must get
        /// them from its data.
        /// </summary>
        private ColorFillEnum _colorFill;

        private int _level;

        #endregion

        #region Pieces

        /// <summary>
        /// Фрагмент
        /// </summary>
        public string Fragment { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// Заполнение модели
        /// </summary>
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        
        /// <summary>
        /// Уровень слоя в котором распологается модель
        /// </summary>
        public override int Level { get => _level; set => _level = value; }

        #endregion
    }
}
