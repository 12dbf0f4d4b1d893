/*
 * Abstract power fist image part with a settable colour fill, which defaults to FillFistSide, and
 * a settable level, both kept in private fields.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class PowerFistImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;

        /// <summary>
        /// The default is 4200, shared with the finger image and 100 above the glove's 4100.
        /// </summary>
        private int _level = 4200;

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
