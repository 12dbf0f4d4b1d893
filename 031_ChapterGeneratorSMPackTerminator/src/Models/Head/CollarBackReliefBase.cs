using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - воротник, рельеф (базовый класс).
    /// </summary>
    public abstract class CollarBackReliefBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1320;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // The collar relief defaults to FillCuirasCenter, so it takes the cuirass recolouring
            // zone.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // At 1320 it is the lowest head part shown, below the sub-collar (1355).
            get => _level;
            set => _level = value;
        }
    }
}
