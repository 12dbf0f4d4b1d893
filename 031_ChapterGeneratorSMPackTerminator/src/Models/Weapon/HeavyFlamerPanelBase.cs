/*
 * Abstract heavy flamer panel part. Its colour fill and level are stored in private fields and
 * returned exactly as last set.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class HeavyFlamerPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// The default is 4900, the same as the assault cannon panel and 50 below the heavy flamer
        /// jacket.
        /// </summary>
        private int _level = 4900;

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
