/*
 * Abstract lightning claw close weapon whose only change is to fix Hand to HandEnum.Empty.
 * Everything else comes from CloseWeaponBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class LightningClawBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.Empty;
            }
        }
    }
}
