/*
 * Abstract lightning claw blade part that holds a settable colour fill and level in private
 * fields, with no validation on either.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class LightningClawBladeBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// The default is 4500, the same as the power axe blade and 400 above the claw glove's
        /// 4100.
        /// </summary>
        private int _level = 4500;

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
