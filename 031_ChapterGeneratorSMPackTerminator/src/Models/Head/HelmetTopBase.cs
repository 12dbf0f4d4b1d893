using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - шлем, верхушка (базовый класс).
    /// </summary>
    public abstract class HelmetTopBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillTopCenter;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1500;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // The top defaults to FillTopCenter, the only head part here that uses that
            // recolouring zone.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Level 1500 is equal to the helmet relief level.
            get => _level;
            set => _level = value;
        }
    }
}
