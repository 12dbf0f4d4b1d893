using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - крестовина меча (базовый класс).
    /// </summary>
    public abstract class PowerSwordCrossguardBase : StuffBase
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 4500;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // ColorFill starts at the enum's default value, because no initializer is given; a
            // subclass or caller picks the recolouring zone by setting it.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Level starts at 4500, which is the same value as the pommel, receiver and hammer
            // head, so any ordering among these equal-level parts is decided elsewhere.
            get => _level;
            set => _level = value;
        }
    }
}
