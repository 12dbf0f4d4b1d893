/*
 * Abstract base for defence weapons. It reports Hand as Empty and has no setter for it, and it
 * holds a settable colour fill and a level that starts at 3000.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class DefenceWeaponBase : StuffWeapon
    {
        #region Fields

        private ColorFillEnum _colorFill;

        /// <summary>
        /// This is the same 3000 default as HeavyWeaponBase, whereas TopWeaponBase starts at 0.
        /// </summary>
        private int _level = 3000;

        #endregion Fields

        #region Properties

        /// <summary>
        /// This is a read-only override, so every subclass reports Empty unless it overrides Hand
        /// again.
        /// </summary>
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.Empty;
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
