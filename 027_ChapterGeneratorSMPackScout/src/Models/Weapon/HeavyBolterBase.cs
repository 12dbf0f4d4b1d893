/*
 * Builds a heavy bolter's part list from HeavyWeaponBase.Generate's result plus panel, receiver,
 * lock, barrel, magazine and hand, appended in that order. Each part is picked through the
 * Locator's StuffBaseManager from the same stuffs pool and settings. The receiver must be selected
 * before the barrel, because the barrel's ColorStyle is copied from it. Magazine and hand are
 * requested by their ModelsImpl Mk types rather than a Models base, which is why that namespace is
 * imported. The magazine type is the abstract parent of the belt and box variants.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class HeavyBolterBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            //HeavyBolterPanel
            List<StuffBase> stuffHeavyBolterPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterPanelBase>(
                stuffs, settings, false, Flip);
            result.AddRange(stuffHeavyBolterPanel);

            //HeavyBolterReceiver
            List<StuffBase> stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterReceiverBase>(stuffs,
                settings, false, Flip);
            result.AddRange(stuffReceiver);

            //HeavyBolterLock
            List<StuffBase> stuffHeavyBolterLock = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterLockBase>(stuffs,
                settings, false, Flip);
            result.AddRange(stuffHeavyBolterLock);

            //HeavyBolterBarrel
            List<StuffBase> stuffHeavyBolterBarrel = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterBarrelBase>(stuffs,
                settings, false, Flip);
            // When a receiver was picked, every barrel takes the first receiver's ColorStyle, so
            // barrel and receiver match.
            if (stuffReceiver.Count > 0)
                stuffHeavyBolterBarrel.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            result.AddRange(stuffHeavyBolterBarrel);

            //HeavyBolterMagazine
            List<StuffBase> stuffHeavyBolterMagazine = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterMagazineMk>(
                stuffs, settings, false, Flip);
            result.AddRange(stuffHeavyBolterMagazine);
            //HeavyBolterHand
            StuffBase stuffHeavyBolterHand =
                Locator.GetService<StuffBaseManager>().SelectStuff<HeavyBolterHandMk>(stuffs, settings, false, !Flip);
            // The hand added here was requested with !Flip, the reverse of the Flip passed for
            // every other part of this weapon.
            result.Add(stuffHeavyBolterHand);
            return result;
        }
    }
}
