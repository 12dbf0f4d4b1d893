/*
 * Soft legs model that overrides SoftBase's Level with a private backing field. It reads 0 until
 * something assigns a level, such as the LevelValue setter in StuffBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft
{
    /// <summary>
    /// Штаны
    /// </summary>
    public abstract class SoftLegs : SoftBase
    {
        #region Fields

        private int _level;  

        #endregion

        #region Properties

        /// <summary>
        /// Уровень слоя в котором распологается модель
        /// </summary>
        public override int Level 
        {
            get => _level;
            set => _level = value;
        }

        #endregion
    }
}
