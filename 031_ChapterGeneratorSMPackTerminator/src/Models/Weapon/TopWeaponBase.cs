/*
 * Abstract base, extended by CycloneLauncherBase, that reports Hand as Empty and keeps a settable
 * colour fill and level in private fields.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;
    #endregion

    public abstract class TopWeaponBase : StuffWeapon
    {
        #region Fields

        private ColorFillEnum _colorFill;

        /// <summary>
        /// With no initializer, the level starts at 0, unlike the 3000 default of HeavyWeaponBase
        /// and DefenceWeaponBase.
        /// </summary>
        private int _level;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Getter only, so subclasses report Empty unless they override Hand themselves.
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
