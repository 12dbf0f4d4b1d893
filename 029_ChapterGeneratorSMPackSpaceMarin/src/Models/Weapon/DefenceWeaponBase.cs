using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс - `Кросиса отряда` -> `Оружие на щит`.
    /// </summary>
    public abstract class DefenceWeaponBase: StuffWeapon
    {
        #region Constructors

        /// <summary>
        /// Конструктор базового класса - `Кросиса отряда` -> `Оружие на щит`.
        /// </summary>
        protected DefenceWeaponBase()
        { }

        #endregion

        #region Properties

        /// <summary>
        /// Комбинация цветов заливки (без вариантов).
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            get => _colorFill;
            set => _colorFill = value;
        }
        /// <summary>
        /// Backing field for ColorFill; it starts at the enum default until something assigns it.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Уровень доминирования над остальными элементами (по умолчанию) - важное для
        /// перемещения по Z элементов.
        /// </summary>
        public override int Level
        {
            get => _level;
            set => _level = value;
        }

        /// <summary>
        /// Default draw level 3000 for every shield-borne weapon part; higher values draw above
        /// lower ones, so subclasses override it to move a layer in Z.
        /// </summary>
        private int _level = 3000;

        /// <summary>
        /// Рука, к которой относится предмет (не задана).
        /// </summary>
        public override HandEnum Hand => HandEnum.Empty;

        #endregion
    }
}
