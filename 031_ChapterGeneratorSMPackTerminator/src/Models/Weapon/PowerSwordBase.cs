/*
 * Abstract power sword close weapon whose only change is a read-only Hand of CloseGrip, the same
 * as spears and sticks.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class PowerSwordBase : CloseWeaponBase
    {
        #region Properties

        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseGrip;
            }
        }

        #endregion Properties
    }
}
