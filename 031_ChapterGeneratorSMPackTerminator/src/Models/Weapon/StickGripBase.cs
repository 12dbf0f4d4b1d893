/*
 * Abstract stick grip part with a read-write colour fill and level. Both StickBase and
 * PowerSpearBase select it.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class StickGripBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// The default is 4550, between the stick handle's 4540 and the stick head's 4560.
        /// </summary>
        private int _level = 4550;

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
