/*
 * Abstract psilencer receiver part with ColorFill and Level as read-write overrides over private
 * fields.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    public abstract class PsilencerReceiverBase : StuffBase
    {
        /// <summary>
        /// Never initialized, so ColorFill is the zero value of ColorFillEnum.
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
        /// The default Level is 4600, below the psilencer panel's 4900.
        /// </summary>
        private int _level = 4600;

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
