using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - фильтр шлема (базовый класс).
    /// </summary>
    public abstract class HelmetFilterBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1370;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // The filter defaults to FillHelmetCenter, the same recolouring zone as the relief and
            // the sight.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // At 1370 the filter is above the mask and grid and below the helmet relief (1500).
            get => _level;
            set => _level = value;
        }
    }
}
