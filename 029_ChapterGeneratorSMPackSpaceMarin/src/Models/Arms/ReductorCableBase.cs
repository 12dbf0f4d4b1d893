/*
 * Abstract base for the cable reductor that holds ColorFill and Level in its own fields. Each
 * instance starts at FillWristSide and 4100 and can be reassigned independently. ReductorCableMk
 * inherits it unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// редуктор - трос
    /// </summary>
    public abstract class ReductorCableBase : StuffBase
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
        /// The other reductor bases use 6100 to 6300, leaving 4100 as the only reductor default
        /// below 6000.
        /// </summary>
        private int _level = 4100;
    }
}
