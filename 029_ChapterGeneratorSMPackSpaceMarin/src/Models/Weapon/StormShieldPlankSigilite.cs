namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс - Шторм-щит -> Основа.
    /// </summary>
    public abstract class StormShieldPlankSigilite: StormShieldPlankBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор базового класса - Шторм-щит -> Основа.
        /// </summary>
        protected StormShieldPlankSigilite()
        { }
        #endregion
    }
}
