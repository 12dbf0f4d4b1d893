/*
 * Abstract Angelus bolter image part whose ColorFill and Level overrides are backed by simple
 * fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class AngelusBolterImageBase : StuffBase
    {
        /// <summary>
        /// Not initialized, so ColorFill begins as ColorFillEnum's zero value.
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
        /// The default Level is 4850, above the 4500 used by the barrel, receiver and sight bases.
        /// </summary>
        private int _level = 4850;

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
