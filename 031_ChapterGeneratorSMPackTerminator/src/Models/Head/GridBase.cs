using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - решетка вокруг глаз (базовый класс).
    /// </summary>
    public abstract class GridBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillMaskCenter;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 1365;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // The grid defaults to FillMaskCenter, so it takes the same recolouring zone as the
            // helmet mask.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // At 1365 the grid sits one step above the mask (1360).
            get => _level;
            set => _level = value;
        }
    }
}
