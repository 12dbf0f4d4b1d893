/*
 * Builds a grav pistol's part list by taking CloseRangeWeaponBase.Generate's result and appending
 * the panel, receiver and image lists, in that order. Each is selected through the Locator's
 * StuffBaseManager from the same stuffs pool and settings with the weapon's Flip. All three use
 * SelectStuffs, so each lookup may add several entries.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class GravPistolBase : CloseRangeWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            //GravPistolPanel
            List<StuffBase> stuffs_GravPistolPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<GravPistolPanelBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffs_GravPistolPanel);

            //GravPistolReceiver
            List<StuffBase> stuffs_GravPistolReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<GravPistolReceiverBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffs_GravPistolReceiver);

            //GravPistolImage
            List<StuffBase> stuffs_GravPistolImage = Locator.GetService<StuffBaseManager>().SelectStuffs<GravPistolImageBase>(stuffs, settings, false, Flip);
            result.AddRange(stuffs_GravPistolImage);

            return result;
        }
    }
}
