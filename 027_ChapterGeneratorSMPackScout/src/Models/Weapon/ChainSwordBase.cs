/*
 * Builds a chain sword's part list. Generate first takes whatever the inherited
 * CloseWeaponBase.Generate returns, then asks the StuffBaseManager from the Locator for each
 * further part and appends it in a fixed order: chain, grip, pommel, engine, panel, panel image.
 * Every lookup reads the same stuffs pool and settings and passes the weapon's own Flip, so all
 * the parts get one orientation value. Parts fetched with SelectStuff add one entry each, while
 * those fetched with SelectStuffs add however many entries the returned list holds.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class ChainSwordBase : CloseWeaponBase
    {
        /// <summary>
        /// Reports the CloseGrip hand, the same value FrostBladeBase reports, while FrostAxeBase
        /// reports CloseHandle.
        /// </summary>
        public override Enum.HandEnum Hand => Enum.HandEnum.CloseGrip;

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            //ChainSwordChain
            StuffBase stuff_ChainSwordChain = Locator.GetService<StuffBaseManager>().SelectStuff<ChainSwordChainBase>(stuffs, settings, false, Flip);
            result.Add(stuff_ChainSwordChain);

            //PowerSwordGrip
            List<StuffBase> stuffs_PowerSwordGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffs_PowerSwordGrip);

            //PowerSwordPommel
            List<StuffBase> stuffs_PowerSwordPommel = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffs_PowerSwordPommel);

            //ChainSwordEngine
            List<StuffBase> stuffs_ChainSwordEngine = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainSwordEngineBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffs_ChainSwordEngine);

            //ChainSwordPanel
            StuffBase stuff_ChainSwordPanel = Locator.GetService<StuffBaseManager>().SelectStuff<ChainSwordPanelBase>(stuffs, settings, false, Flip);
            result.Add(stuff_ChainSwordPanel);

            //ChainSwordPanelImage
            StuffBase stuff_ChainSwordPanelImage = Locator.GetService<StuffBaseManager>().SelectStuff<ChainSwordPanelImageBase>(stuffs, settings, false, Flip);
            result.Add(stuff_ChainSwordPanelImage);

            return result;
        }
    }
}
