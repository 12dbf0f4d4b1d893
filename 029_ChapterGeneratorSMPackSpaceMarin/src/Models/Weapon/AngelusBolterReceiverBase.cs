/*
 * Abstract Angelus bolter receiver part whose ColorFill and Level overrides simply store and
 * return backing fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class AngelusBolterReceiverBase : StuffBase
    {
        /// <summary>
        /// Without an initializer, ColorFill holds ColorFillEnum's zero value.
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
        /// The default Level is 4500, the same as the barrel and sight bases.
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
