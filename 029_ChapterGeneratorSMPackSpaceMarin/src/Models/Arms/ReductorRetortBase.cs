/*
 * Abstract base for the retort reductor that backs ColorFill and Level with instance fields
 * defaulting to FillWristSide and 6300. ReductorRetortMk adds no members, so it reports exactly
 * these values until they are set.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// редуктор - реторта
    /// </summary>
    public abstract class ReductorRetortBase : StuffBase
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
        /// Shares 6300 with ReductorNeedleBase, so only the type tells the two apart.
        /// </summary>
        private int _level = 6300;
    }
}
