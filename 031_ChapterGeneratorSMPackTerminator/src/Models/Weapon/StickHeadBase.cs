/*
 * Abstract stick head part with a read-write colour fill and level. StickBase adds it only when
 * Epic is at least 50 and OneFromTwo is true.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class StickHeadBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// 4560 is the same level that StickBase forces onto crozius heads in the other branch.
        /// </summary>
        private int _level = 4560;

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
