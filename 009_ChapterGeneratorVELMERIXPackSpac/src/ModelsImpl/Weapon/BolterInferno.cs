/*
 * Inferno bolter built on BolterAncient, so its Hand is Range. Its Generate keeps the base parts
 * and then appends, in order: Godwyn barrels, Inferno receivers, one Inferno sight, Godwyn
 * fore-end parts, Godwyn magazine parts, Inferno panels and Inferno images. Each is chosen from
 * the shared stuffs pool by the StuffBaseManager with flip false and this bolter's Flip as
 * closeFlip.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterInferno : BolterAncient
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
           var tmp = base.Generate(stuffs, settings);

           // Barrel, fore-end and magazine come from the Godwyn types and are mixed with Inferno
           // receiver, sight, panel and image parts.
           var bolterBarrel = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<BolterBarrelGodwyn>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
           tmp.AddRange(bolterBarrel);

           var bolterReceiver = Locator.GetService<StuffBaseManager>()
               .SelectStuffs<BolterReceiverInferno>(stuffs, settings,
                   flip: false,
                   closeFlip: Flip);
           tmp.AddRange(bolterReceiver);

           // Only the sight uses SelectStuff, which returns one part that is appended with Add.
           var bolterSight = Locator.GetService<StuffBaseManager>()
               .SelectStuff<BolterSightInferno>(stuffs, settings,
                   flip: false,
                   closeFlip: Flip);
           tmp.Add(bolterSight);

           // The fore-end and magazine selections also pass selectProtoData true, unlike the
           // Inferno-specific selections around them.
           var foreEnd = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<BolterForeEndGodwyn>(stuffs, settings,
                    selectProtoData: true,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(foreEnd);


            var bolterMagazine = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<BolterMagazineGodwyn>(stuffs, settings,
                    selectProtoData: true,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(bolterMagazine);


            var bolterPanel = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<BolterPanelInferno>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(bolterPanel);

            var bolterImage = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<BolterImageInferno>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(bolterImage);

            return tmp;
        }
    }
}
