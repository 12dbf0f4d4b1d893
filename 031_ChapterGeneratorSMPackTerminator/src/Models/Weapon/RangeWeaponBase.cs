using System;
using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - дистанционное оружие (базовый класс).
    /// </summary>
    public abstract class RangeWeaponBase : StuffWeapon
    {
        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        private int _level = 3000;

        /// <summary>
        /// Рука в которой находится.
        /// </summary>
        public override HandEnum Hand => HandEnum.Range;

        /// <summary>
        /// Тип выбора цвета для перекраса.
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // ColorFill starts at the enum default, because unlike several head parts this class
            // gives no preset zone.
            get => _colorFill;
            set => _colorFill = value;
        }

        /// <summary>
        /// Уровент рендера.
        /// </summary>
        public override int Level
        {
            // Range weapons start at 3000, well below their own sub-parts (4400 to 4900), so each
            // sub-part orders above the weapon body.
            get => _level;
            set => _level = value;
        }
    }
}
