using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    /// <summary>
    /// Класс - Изображения голени.
    /// </summary>
    public abstract class ShinImageHeresy: ShinImageBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор класса - Изображения.
        /// </summary>
        protected ShinImageHeresy()
        { }
        #endregion
    }
}
