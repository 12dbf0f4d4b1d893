/*
 * Abstract Angelus bolter panel part holding ColorFill and Level in private backing fields exposed
 * through overrides.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class AngelusBolterPanelBase : StuffBase
    {
        /// <summary>
        /// With no initializer, ColorFill starts at ColorFillEnum's zero value.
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
        /// The default Level is 4800, between the 4500 barrel and the 4850 image defaults.
        /// </summary>
        private int _level = 4800;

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
