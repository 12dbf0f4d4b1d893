using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - болтер, панель (базовый класс).
    /// </summary>
    public abstract class StormBolterPanelBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 4800;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // ColorFill has no initializer, so the panel keeps the enum default until it is set.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Level 4800 sits above the receiver (4500) and below the image (4850).
            get => _level;
            set => _level = value;
        }
    }
}
