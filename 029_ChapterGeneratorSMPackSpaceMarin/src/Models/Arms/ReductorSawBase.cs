/*
 * Abstract base for the saw reductor that overrides ColorFill and Level with per-instance fields
 * starting at FillWristSide and 6100. ReductorSawMk inherits them as they are, and each setter
 * affects only its own object.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// редуктор - пила
    /// </summary>
    public abstract class ReductorSawBase : StuffBase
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
        /// Matches ReductorDrillBase, so the two report the same ColorFill and Level by default.
        /// </summary>
        private int _level = 6100;
    }
}
