using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Базовый класс - Рука -> Рельеф.
    /// </summary>
    public abstract class ArmsReliefHeresy: ArmsReliefMk
    {
        #region Constructors

        /// <summary>
        /// Конструктор базового класса - Рука -> Рельеф.
        /// </summary>
        protected ArmsReliefHeresy()
        { }
        #endregion
    }
}
