using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - болтер, прицел (базовый класс).
    /// </summary>
    public abstract class StormBolterSightBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 4900;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // ColorFill is left at the enum default unless it is set.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // At 4900 the sight is the highest bolter sub-part in the level order.
            get => _level;
            set => _level = value;
        }
    }
}
