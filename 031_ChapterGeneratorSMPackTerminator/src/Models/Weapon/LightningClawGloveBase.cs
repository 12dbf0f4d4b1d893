/*
 * Abstract lightning claw glove part with a read-write colour fill and level. Their defaults are
 * FillFistSide and 4100, matching the power fist glove.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class LightningClawGloveBase : StuffBase
    {
        #region Properties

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

        #endregion Properties

        #region Fields

        /// <summary>
        /// These fields sit after the properties, but their initializers run when the object is
        /// created, before any constructor body, so the properties already see these defaults.
        /// </summary>
        private int _level = 4100;
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;

        #endregion Fields
    }
}
