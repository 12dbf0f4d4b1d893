namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс - Кросиса отряда.
    /// </summary>
    public abstract class StormShieldBase: DefenceWeaponBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор базового класса - Кросиса отряда.
        /// </summary>
        protected StormShieldBase()
        { }
        #endregion
    }
}
