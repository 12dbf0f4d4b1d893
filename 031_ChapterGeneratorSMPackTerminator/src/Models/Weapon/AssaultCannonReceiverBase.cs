/*
 * Abstract assault cannon receiver part that exposes colour fill and level as unchecked read-write
 * properties backed by private fields.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class AssaultCannonReceiverBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// 4600 is the lowest default of the three assault cannon parts (panel 4900, magazine
        /// 6100). The setter accepts any int, including negatives.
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
