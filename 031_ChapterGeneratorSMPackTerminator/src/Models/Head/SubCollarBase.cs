using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - подворотничок (базовый класс).
    /// </summary>
    public abstract class SubCollarBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1355;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // The sub-collar defaults to FillCuirasCenter, the same recolouring zone as the collar
            // relief.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Level 1355 sits between the collar relief (1320) and the face parts (1360).
            get => _level;
            set => _level = value;
        }
    }
}
