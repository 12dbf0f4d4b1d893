/*
 * Assembles a Godwyn bolter as a flat list of parts. Generate starts from the parts that
 * BolterMk's base yields. It then appends receivers, panels, one image, the fore end, barrel,
 * sight and magazine, each picked from stuffs by the StuffBaseManager found through the Locator
 * and passed the weapon's Flip. The panel and the fore end also contribute their own Generate
 * output.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.Scout.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class BolterGodwyn : BolterMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var res = base.Generate(stuffs, settings);

            var receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverGodwyn>(stuffs, settings, false, Flip);
            res.AddRange(receiver);

            var panel = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelGodwyn>(stuffs, settings, false, Flip);
            res.AddRange(panel);
            // panel[0] needs at least one selected panel, and only the first panel's generated
            // parts are added.
            res.AddRange(panel[0].Generate(stuffs, settings));

            var image = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageGodwyn>(stuffs, settings, false, Flip);
            res.Add(image);

            // This is the only selection in these weapons that passes true as the third argument.
            var foreend = Locator.GetService<StuffBaseManager>().SelectStuff<BolterForeEndGodwyn>(stuffs, settings, true, Flip);
            res.Add(foreend);
            // The fore end's own generated parts follow it in the list.
            res.AddRange(foreend.Generate(stuffs, settings));

            var barrel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterBarrelGodwyn>(stuffs, settings, false, Flip);
            res.Add(barrel);

            var sight = Locator.GetService<StuffBaseManager>().SelectStuff<BolterSightGodwyn>(stuffs, settings, false, Flip);
            res.Add(sight);

            var magazine = Locator.GetService<StuffBaseManager>().SelectStuff<BolterMagazineGodwyn>(stuffs, settings, false, Flip);
            res.Add(magazine);

            return res;
        }
    }
}
