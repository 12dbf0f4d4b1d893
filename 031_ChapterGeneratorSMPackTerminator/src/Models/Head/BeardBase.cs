using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - борода (базовый класс).
    /// </summary>
    public abstract class BeardBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1360;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // ColorFill has no preset, so the beard starts at the enum default.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Level 1360 is shared with hair and the helmet mask, and sits just below scars and
            // grids (1365).
            get => _level;
            set => _level = value;
        }
    }
}
