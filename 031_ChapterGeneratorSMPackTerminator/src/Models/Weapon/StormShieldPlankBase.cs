using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - штурмовой щит, планка (базовый класс).
    /// </summary>
    public abstract class StormShieldPlankBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 5000;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // ColorFill is left at the enum default until it is assigned.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Level 5000 is the lowest of the three shield layers shown here.
            get => _level;
            set => _level = value;
        }
    }
}
