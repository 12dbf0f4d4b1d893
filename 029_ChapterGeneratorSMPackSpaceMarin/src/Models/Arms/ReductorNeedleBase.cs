/*
 * Abstract base for the needle reductor that stores ColorFill and Level per instance, with
 * defaults FillWristSide and 6300. ReductorNeedleMk inherits this without changes, so those
 * defaults hold until a setter is used.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// редуктор - пестик
    /// </summary>
    public abstract class ReductorNeedleBase : StuffBase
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
        /// Equal to ReductorRetortBase's default and the highest Level among the reductor bases.
        /// </summary>
        private int _level = 6300;
    }
}
