using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Класс - Ранец.
    /// </summary>
    public abstract class BackPackCoolerItemEmpty: BackPackCoolerBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор класса - Ранец.
        /// </summary>
        protected BackPackCoolerItemEmpty()
        { }
        #endregion
    }
}
