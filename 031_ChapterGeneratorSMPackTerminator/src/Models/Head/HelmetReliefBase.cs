using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - шлем, рельеф (базовый класс).
    /// </summary>
    public abstract class HelmetReliefBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1500;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // The relief defaults to FillHelmetCenter, which it shares with the filter and the
            // sight.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Level 1500 matches the helmet top and is below the sight (1700).
            get => _level;
            set => _level = value;
        }
    }
}
