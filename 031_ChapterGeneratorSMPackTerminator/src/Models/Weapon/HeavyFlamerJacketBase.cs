/*
 * Abstract heavy flamer jacket part with a plain read-write colour fill and level. HeavyFlamerBase
 * later overwrites the jacket's colour style from the first receiver.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class HeavyFlamerJacketBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// 4950 places it 50 above the heavy flamer panel (4900) and 350 above the receiver (4600).
        /// </summary>
        private int _level = 4950;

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
