/*
 * Builds a frost blade's part list. It starts from CloseWeaponBase.Generate's result and appends
 * chain, grip, pommel, crossguard, panel and panel image in that order, each fetched from the
 * Locator's StuffBaseManager over the same stuffs pool and settings with the same Flip. It reuses
 * the power sword grip, pommel and crossguard bases rather than frost-specific ones. Unlike
 * ChainSwordBase, the pommel comes from SelectStuff, so it adds one entry rather than a list, and
 * a crossguard list takes the place of the chain sword's engine.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class FrostBladeBase : CloseWeaponBase
    {
        /// <summary>
        /// Reports CloseGrip, matching ChainSwordBase.
        /// </summary>
        public override Enum.HandEnum Hand => Enum.HandEnum.CloseGrip;

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            //FrostBladeChain
            StuffBase stuff_FrostBladeChain = Locator.GetService<StuffBaseManager>().SelectStuff<FrostBladeChainBase>(stuffs, settings, false, Flip);
            result.Add(stuff_FrostBladeChain);

            //PowerSwordGrip
            List<StuffBase> stuffs_PowerSwordGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffs_PowerSwordGrip);

            //PowerSwordPommel
            StuffBase stuff_PowerSwordPommel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            result.Add(stuff_PowerSwordPommel);

            //PowerSwordCrossguard
            List<StuffBase> stuffs_PowerSwordCrossguard = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffs_PowerSwordCrossguard);

            //FrostBladePanel
            StuffBase stuff_FrostBladePanel = Locator.GetService<StuffBaseManager>().SelectStuff<FrostBladePanelBase>(stuffs, settings, false, Flip);
            result.Add(stuff_FrostBladePanel);

            //FrostBladePanelImage
            StuffBase stuff_FrostBladePanelImage = Locator.GetService<StuffBaseManager>().SelectStuff<FrostBladePanelImageBase>(stuffs, settings, false, Flip);
            result.Add(stuff_FrostBladePanelImage);

            return result;
        }
    }
}
