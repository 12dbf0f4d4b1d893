/*
 * Abstract teleporter part whose ColorFill and Level overrides read and write private backing
 * fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class TeleporterBase : StuffBase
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
        /// The default Level is -1100, the lowest default among these weapon part bases.
        /// </summary>
        private int _level = -1100;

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
