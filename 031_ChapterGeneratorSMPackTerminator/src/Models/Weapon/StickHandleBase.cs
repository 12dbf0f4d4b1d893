/*
 * Abstract stick handle part that holds a settable colour fill and level. It is picked by both
 * StickBase and PowerSpearBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class StickHandleBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// 4540 is the lowest of the three stick part defaults: handle 4540, grip 4550 and head
        /// 4560.
        /// </summary>
        private int _level = 4540;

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
