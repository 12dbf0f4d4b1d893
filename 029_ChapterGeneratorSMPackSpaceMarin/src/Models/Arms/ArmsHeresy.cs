using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Базовый класс - Рука.
    /// </summary>
    public abstract class ArmsHeresy: ArmsMk
    {
        #region Constructors

        /// <summary>
        /// Конструктор базового класса - Рука.
        /// </summary>
        protected ArmsHeresy()
        { }
        #endregion
    }
}
