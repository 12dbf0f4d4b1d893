/*
 * Abstract power fist cable part with a read-write colour fill and level. The colour fill starts
 * as FillFistSide.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class PowerFistCableBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        /// <summary>
        /// With no initializer, the level starts at int's default of 0, far below the glove (4100)
        /// and the fist images (4200).
        /// </summary>
        private int _level;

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
