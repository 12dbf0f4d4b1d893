/*
 * Abstract Angelus bolter barrel part whose ColorFill and Level overrides read and write plain
 * backing fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class AngelusBolterBarrelBase : StuffBase
    {
        /// <summary>
        /// Left unset, so ColorFill starts at the zero value of ColorFillEnum.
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
        /// The default Level is 4500; the setter replaces it per instance.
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
