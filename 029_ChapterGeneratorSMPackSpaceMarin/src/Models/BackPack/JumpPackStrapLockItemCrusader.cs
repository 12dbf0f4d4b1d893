using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Класс - Ранец реактивный -> Ремень фиксации -> Захват.
    /// </summary>
    public abstract class JumpPackStrapLockItemCrusader: JumpPackStrapLockItemBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор класса - Ранец реактивный -> Ремень фиксации -> Захват.
        /// </summary>
        protected JumpPackStrapLockItemCrusader()
        { }
        #endregion
    }
}
