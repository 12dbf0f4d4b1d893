/*
 * Abstract barrel base whose ColorFill and Level overrides read and write private fields directly,
 * with any int accepted for Level.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    using ChapterGenerator.SM.Pack.LandRaider.Enum;

    public abstract class FrontThunderFireCannonBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Default Level is 100, and FrontThunderFireCannonBarrelMars inherits it unchanged because
        /// it declares no members.
        /// </summary>
        private int _level = 100;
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
    }
}
