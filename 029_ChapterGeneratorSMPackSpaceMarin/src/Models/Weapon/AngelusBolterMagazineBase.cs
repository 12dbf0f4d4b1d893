/*
 * Abstract Angelus bolter magazine part; ColorFill and Level are plain read-write properties over
 * private fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class AngelusBolterMagazineBase : StuffBase
    {
        /// <summary>
        /// Uninitialized, so ColorFill defaults to the zero value of ColorFillEnum.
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
        /// The default Level is 4900, the highest among the Angelus bolter part bases.
        /// </summary>
        private int _level = 4900;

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
