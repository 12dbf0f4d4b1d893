using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft
{
    /// <summary>
    /// Ручки
    /// </summary>
    public abstract class SoftArmsGrip : SoftBase
    {
        #region Fields

        /// <summary>
        /// Grips default to layer 4400, far above the armour pieces, which sit roughly in the 100
        /// to 1500 range.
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
