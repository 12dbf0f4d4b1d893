namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Базовый класс - Шторм-щит -> Рельеф.
    /// </summary>
    public abstract class StormShieldReliefDragonScale: StormShieldReliefBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор базового класса - Шторм-щит -> Рельеф.
        /// </summary>
        protected StormShieldReliefDragonScale()
        { }
        #endregion
    }
}
