/*
 * Abstract Angelus bolter sight part exposing ColorFill and Level as read-write overrides over
 * private fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class AngelusBolterSightBase : StuffBase
    {
        /// <summary>
        /// Starts at the zero value of ColorFillEnum because it is never initialized.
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
        /// The default Level is 4500, matching the barrel and receiver bases.
        /// </summary>
        private int _level = 4500;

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
