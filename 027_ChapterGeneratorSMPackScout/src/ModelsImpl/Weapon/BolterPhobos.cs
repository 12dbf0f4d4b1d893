/*
 * Assembles a Phobos bolter on top of the parts from the BolterAncient base. Generate appends the
 * fore end, magazine, panels, receivers, sight, barrel and image, all Phobos-specific. Each is
 * chosen through the StuffBaseManager from the Locator with the weapon's Flip, and Generate then
 * returns the combined list.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.Scout.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class BolterPhobos : BolterAncient
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var res = base.Generate(stuffs, settings);

            // This is the only part fetched with SelectStuffOrNull, and its result goes into res
            // without a null check.
            var foreend = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<BolterForeEndPhobos>(stuffs, settings, false, Flip);
            res.Add(foreend);

            var magazine = Locator.GetService<StuffBaseManager>().SelectStuff<BolterMagazinePhobos>(stuffs, settings, false, Flip);
            res.Add(magazine);

            var panel = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelPhobos>(stuffs, settings, false, Flip);
            // Unlike the Godwyn bolters, no panel's own Generate output is added.
            res.AddRange(panel);

            var receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverPhobos>(stuffs, settings, false, Flip);
            res.AddRange(receiver);

            var sight = Locator.GetService<StuffBaseManager>().SelectStuff<BolterSightPhobos>(stuffs, settings, false, Flip);
            res.Add(sight);

            var barrel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterBarrelPhobos>(stuffs, settings, false, Flip);
            res.Add(barrel);

            var image = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImagePhobos>(stuffs, settings, false, Flip);
            // Mirrors the image offset when not flipped. A Dx of 12 becomes -12 with Flip false
            // and stays 12 with Flip true.
            if (!Flip)
                image.Dx = -image.Dx;
            res.Add(image);

            return res;
        }
    }
}
