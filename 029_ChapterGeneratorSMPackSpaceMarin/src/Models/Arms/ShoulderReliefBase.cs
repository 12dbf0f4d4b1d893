/*
 * Abstract base for shoulder reliefs that overrides ColorFill and Level with per-instance fields
 * defaulting to FillShoulderSide and 4320. The Corax and Mk subclasses add generation overrides
 * but keep these values.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// рельефы нагрудника
    /// </summary>
    public abstract class ShoulderReliefBase : StuffBase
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

        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;
        /// <summary>
        /// The lowest of the shoulder defaults, below sign 4330, border 4340, item 4360 and armour
        /// 4370.
        /// </summary>
        private int _level = 4320;
    }
}
