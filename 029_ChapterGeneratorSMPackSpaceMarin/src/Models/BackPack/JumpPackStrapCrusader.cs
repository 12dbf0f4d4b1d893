using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Класс - Ранец реактивный -> Ремень фиксации.
    /// </summary>
    public abstract class JumpPackStrapCrusader: JumpPackStrapBase
    {
        #region Constructors

        /// <summary>
        /// Конструктор класса - Ранец реактивный -> Ремень фиксации.
        /// </summary>
        protected JumpPackStrapCrusader()
        { }
        #endregion
    }
}
