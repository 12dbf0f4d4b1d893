/*
 * Abstract grav cannon hand part whose ColorFill and Level overrides wrap backing fields with set
 * starting values.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class GravCannonHandBase : StuffBase
    {
        /// <summary>
        /// Starts at FillFistSide instead of ColorFillEnum's zero value.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;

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

        /// <summary>
        /// The default Level is 5000, the same as the grav cannon barrel base.
        /// </summary>
        private int _level = 5000;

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
    }
}
