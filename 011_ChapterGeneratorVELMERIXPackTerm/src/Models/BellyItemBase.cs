using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models
{
    /// <summary>
    /// Стандартные тело
    /// </summary>
    public abstract class BellyItemBase : StuffBase
    {
        #region Properties

        /// <summary>
        /// Заполнение модели
        /// </summary>
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillBellyCenter;

        /// <summary>
        /// Уровень слоя в котором распологается модель
        /// </summary>
        public override int Level { get; set; } = 950;

        #endregion
    }
}
