using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - шлем, прицел (базовый класс).
    /// </summary>
    public abstract class HelmetSightBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1700;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // The sight defaults to FillHelmetCenter, the same recolouring zone as the filter and
            // the relief.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // At 1700 the sight is the highest head level shown here.
            get => _level;
            set => _level = value;
        }
    }
}
