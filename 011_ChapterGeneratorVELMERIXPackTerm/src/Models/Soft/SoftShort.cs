/*
 * Soft shorts model that overrides SoftBase's Level with its own private field. It returns 0 until
 * a level is written, directly or through StuffBase.LevelValue.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft
{
    /// <summary>
    /// Шорты
    /// </summary>
    public abstract class SoftShort : SoftBase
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
