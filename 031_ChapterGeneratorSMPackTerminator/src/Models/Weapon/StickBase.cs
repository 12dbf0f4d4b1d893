/*
 * Builds a stick weapon's part list. After CloseWeaponBase.Generate it adds either stick heads or
 * crozius heads, then always adds stick grips and stick handles, all chosen with this weapon's
 * Flip. Hand is fixed to CloseGrip.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using System.Collections.Generic;

    using ChapterGenerator.Common.Service;
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.Terminator.Enum;
    using ChapterGenerator.SM.Pack.Terminator.Manager;
    using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    #endregion

    public abstract class StickBase : CloseWeaponBase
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
            // Because && short-circuits, below Epic 50 the random service is never asked and the
            // crozius branch always runs. At 50 or more, a false OneFromTwo also falls through to
            // crozius; for example, Epic 49 always gives crozius.
            if (settings.Epic >= 50 && Locator.GetService<RandomService>().OneFromTwo)
            {
                var stickHead = Locator.GetService<StuffBaseManager>().SelectStuffs<StickHeadBase>(stuffs, settings, false, this.Flip);
                result.AddRange(stickHead);
            }
            else
            {
                var crozius = Locator.GetService<StuffBaseManager>().SelectStuffs<CroziusHeadBase>(stuffs, settings, false, this.Flip);
                // Each crozius head gets Dy 130, Dx 2 when flipped or -2 otherwise, and level
                // 4560, which is the StickHeadBase default.
                crozius.ForEach(s => s.Dy = 130);
                crozius.ForEach(s => s.Dx = this.Flip ? 2 : -2);
                crozius.ForEach(s => s.Level = 4560);
                result.AddRange(crozius);
            }

            var grip = Locator.GetService<StuffBaseManager>().SelectStuffs<StickGripBase>(stuffs, settings, false, this.Flip);
            result.AddRange(grip);
            var handle = Locator.GetService<StuffBaseManager>().SelectStuffs<StickHandleBase>(stuffs, settings, false, this.Flip);
            result.AddRange(handle);
            return result;
        }
    }
}
