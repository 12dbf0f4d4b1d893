using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Базовый класс - Доспех -> Груди.
    /// </summary>
    public abstract class BellyCrusade: BellyBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор базового класса - Доспех -> Груди.
        /// </summary>
        protected BellyCrusade()
        { }
        #endregion
    }
}
