/*
 * Soft hands model that replaces SoftBase's Level with its own backing field. The level starts at
 * 0 until a value is assigned, for example through StuffBase.LevelValue.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft
{
    /// <summary>
    /// Руки
    /// </summary>
    public abstract class SoftHands : SoftBase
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
