/*
 * Abstract power axe handle part that keeps a settable colour fill and level. Its level default is
 * the lowest of the three axe parts.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;
    #endregion

    public abstract class PowerAxeHandleBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill;

        /// <summary>
        /// 3000 is 100 below the grip and 1500 below the blade, and the setter imposes no range.
        /// </summary>
        private int _level = 3000;

        #endregion Fields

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
    }
}
