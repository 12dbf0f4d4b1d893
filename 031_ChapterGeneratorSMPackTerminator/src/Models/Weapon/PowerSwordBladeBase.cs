/*
 * Abstract power sword blade part that holds a settable colour fill and level. The colour fill
 * starts at ColorFillEnum's zero member.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class PowerSwordBladeBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        /// <summary>
        /// The default is 3000, well below the other blade defaults: lightning claw and power axe
        /// 4500, power spear 4600.
        /// </summary>
        private int _level = 3000;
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
