using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - маска шлема (базовый класс).
    /// </summary>
    public abstract class HelmetMaskBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillMaskCenter;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1360;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // The mask defaults to FillMaskCenter, which it shares with the grid.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Level 1360 places the mask one step below the grid (1365).
            get => _level;
            set => _level = value;
        }
    }
}
