/*
 * Abstract power axe grip part with a read-write colour fill and level, kept in private fields and
 * returned unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class PowerAxeGripBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// 3100 lies between the axe handle's 3000 and the blade's 4500.
        /// </summary>
        private int _level = 3100;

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
