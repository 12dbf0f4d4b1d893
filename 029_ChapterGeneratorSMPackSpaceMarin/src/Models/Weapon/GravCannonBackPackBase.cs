/*
 * Abstract grav cannon back pack part whose ColorFill and Level overrides read and write backing
 * fields with non-default starting values.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class GravCannonBackPackBase : StuffBase
    {
        /// <summary>
        /// Starts at FillPackCenter rather than the enum's zero value, unlike most of the weapon
        /// part bases here.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;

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
        /// The default Level is -500, one of only two negative defaults among these bases;
        /// TeleporterBase's -1100 is the other.
        /// </summary>
        private int _level = -500;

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
