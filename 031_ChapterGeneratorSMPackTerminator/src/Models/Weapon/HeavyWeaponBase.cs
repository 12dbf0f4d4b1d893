/*
 * Abstract base for heavy weapons that reports Hand as Heavy and stores a settable colour fill and
 * level. The assault cannon and heavy flamer builders extend it and start their part lists from
 * its Generate.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class HeavyWeaponBase : StuffWeapon
    {
        #region Fields

        private ColorFillEnum _colorFill;

        /// <summary>
        /// Starts at 3000, matching DefenceWeaponBase, and the setter accepts any int.
        /// </summary>
        private int _level = 3000;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Getter only, so the value is fixed at HandEnum.Heavy for every subclass that does not
        /// override it.
        /// </summary>
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.Heavy;
            }
        }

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

        #endregion Properties
    }
}
