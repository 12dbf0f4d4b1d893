/*
 * Abstract shoulder item that overrides StuffBase's ColorFill and Level with settable fields,
 * defaulting to FillShoulderSide and 4360. It also exposes a public SubLevel field that outside
 * code can assign.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// предметы на нагруднике
    /// </summary>
    public abstract class ShoulderItemBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get
            {
                return this._colorFill;
            }
            set
            {
                this._colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// Shoulder items share this default fill with ShoulderArmourBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;

        #region Параметры в процентах для разных выборов
        /// <summary>
        /// This is a public field rather than a property, so it has no override hook. It stays 0
        /// until outside code assigns it.
        /// </summary>
        public long SubLevel;
        #endregion

        /// <summary>
        /// This is 10 below ShoulderArmourBase's 4370 and 10 above ShoulderBorderReliefBase's 4350.
        /// </summary>
        private int _level = 4360;
    }
}
