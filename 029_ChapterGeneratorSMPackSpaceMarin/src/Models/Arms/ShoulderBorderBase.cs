/*
 * Abstract base for shoulder borders, with ColorFill and Level backed by instance fields that
 * default to FillBorderSide and 4340. The Iron, Maximus and Mk subclasses and their concrete types
 * inherit both unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// бордюры нагрудника
    /// </summary>
    public abstract class ShoulderBorderBase : StuffBase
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
        /// The other shoulder bases use FillShoulderSide or FillSignSide instead.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillBorderSide;
        /// <summary>
        /// Falls between sign 4330 and item 4360.
        /// </summary>
        private int _level = 4340;
    }
}
