/*
 * Abstract assault cannon magazine part with a settable colour fill and level. Concrete magazines
 * inherit both as plain backing-field properties that do no validation.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class AssaultCannonMagazineBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Starts at 6100, above the panel (4900) and receiver (4600) defaults of the same cannon.
        /// </summary>
        private int _level = 6100;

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
