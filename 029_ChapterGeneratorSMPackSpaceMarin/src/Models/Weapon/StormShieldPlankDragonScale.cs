namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс - Шторм-щит -> Основа.
    /// </summary>
    public abstract class StormShieldPlankDragonScale: StormShieldPlankBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор базового класса - Шторм-щит -> Основа.
        /// </summary>
        protected StormShieldPlankDragonScale()
        {
        }

        #endregion
    }
}
