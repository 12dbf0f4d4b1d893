/*
 * Builds a power spear's part list from CloseWeaponBase.Generate plus stick grips, spear blades,
 * spear engines and stick handles. Each part is picked from the candidate pool with this weapon's
 * Flip, and Hand is fixed to CloseGrip.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using System.Collections.Generic;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.Terminator.Enum;
    using ChapterGenerator.SM.Pack.Terminator.Manager;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    #endregion

    public abstract class PowerSpearBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseGrip;
            }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // The grip and handle selections use the same StickGripBase and StickHandleBase types
            // as StickBase, so both weapons draw from one grip and handle pool. The parts land in
            // the result in the order grip, blade, engine, handle.
            var stickGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<StickGripBase>(stuffs, settings, false, this.Flip);
            result.AddRange(stickGrip);
            var powerSpearBlade = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSpearBladeBase>(stuffs, settings, false, this.Flip);
            result.AddRange(powerSpearBlade);
            var powerSpearEngine = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSpearEngineBase>(stuffs, settings, false, this.Flip);
            result.AddRange(powerSpearEngine);
            var stickHandle = Locator.GetService<StuffBaseManager>().SelectStuffs<StickHandleBase>(stuffs, settings, false, this.Flip);
            result.AddRange(stickHandle);
            return result;
        }
    }
}
