/*
 * Abstract combi-flamer barrel part with a read-write colour fill and level. Both are held in
 * private fields and passed through unchanged.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class CombiFlamerBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// The default is 4600, the same as the melta and plasma barrels and the storm bolter
        /// barrel.
        /// </summary>
        private int _level = 4600;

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
