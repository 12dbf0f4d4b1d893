/*
 * Abstract incinerator panel part whose ColorFill and Level overrides read and write plain backing
 * fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class IncineratorPanelBase : StuffBase
    {
        /// <summary>
        /// Uninitialized, so ColorFill begins at ColorFillEnum's zero value.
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
        /// The default Level is 4900, above the incinerator receiver's 4600.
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
