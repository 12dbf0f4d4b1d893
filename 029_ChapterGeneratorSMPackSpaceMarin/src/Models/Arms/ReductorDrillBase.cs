/*
 * Abstract base for the drill reductor that keeps ColorFill and Level in private fields set to
 * FillWristSide and 6100. Each setter changes only the current instance, and ReductorDrillMk adds
 * nothing on top.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// редуктор - дрель
    /// </summary>
    public abstract class ReductorDrillBase : StuffBase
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

        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        /// <summary>
        /// Same default as ReductorSawBase, so Level alone does not tell a drill from a saw.
        /// </summary>
        private int _level = 6100;
    }
}
