using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft
{
    /// <summary>
    /// Ручки
    /// </summary>
    public abstract class SoftArmsHandle : SoftBase
    {
        #region Fields

        /// <summary>
        /// Handles share the grips' default layer of 4400. Their relative order therefore comes
        /// from the data's Level or LevelValue.
        /// </summary>
        private int _level = 4400;  

        #endregion

        #region Properties

        /// <summary>
        /// Уровень слоя в котором распологается модель
        /// </summary>
        public override int Level { get => _level; set => _level = value; }

        #endregion
    }
}
