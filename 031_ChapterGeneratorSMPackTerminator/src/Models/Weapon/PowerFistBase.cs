/*
 * Abstract power fist close weapon that only overrides Hand, returning HandEnum.None rather than
 * the Empty used by lightning claws.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using ChapterGenerator.SM.Pack.Terminator.Enum;

    #endregion

    public abstract class PowerFistBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.None;
            }
        }
    }
}
