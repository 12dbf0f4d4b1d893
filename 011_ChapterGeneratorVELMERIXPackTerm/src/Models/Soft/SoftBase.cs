using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft
{
    /// <summary>
    /// Одежда
    /// </summary>
    public abstract class SoftBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// This starts at the enum's default value, so each soft piece needs a fill from its data.
        /// </summary>
        private ColorFillEnum _colorFill;

        #endregion

        #region Properties

        /// <summary>
        /// Уровень слоя в котором распологается модель
        /// </summary>
        public override int Level { get; set; }

        /// <summary>
        /// Заполнение модели
        /// </summary>
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        #endregion
    }
}
