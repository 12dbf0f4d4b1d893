/*
 * Abstract grav cannon receiver part whose ColorFill and Level overrides store values in backing
 * fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class GravCannonReceiverBase : StuffBase
    {
        /// <summary>
        /// Left unset, so ColorFill starts at ColorFillEnum's zero value.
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
        /// The default Level is 5200, between the grav cannon barrel's 5000 and panel's 5400.
        /// </summary>
        private int _level = 5200;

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
