/*
 * Abstract grav cannon barrel part whose ColorFill and Level overrides are plain read-write
 * properties over fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class GravCannonBarrelBase : StuffBase
    {
        /// <summary>
        /// Left unset, so ColorFill is ColorFillEnum's zero value.
        /// </summary>
        private ColorFillEnum _colorFill;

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
        /// The default Level is 5000, below the grav cannon receiver's 5200 and panel's 5400.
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
