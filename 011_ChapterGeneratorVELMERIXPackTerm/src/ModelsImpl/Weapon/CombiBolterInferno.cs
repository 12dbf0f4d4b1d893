/*
 * Assembles the Inferno combi-bolter on top of CombiBolterAncient's output. It appends a Godwyn
 * barrel, Inferno receivers, one Inferno sight, Godwyn fore-ends, Godwyn magazines, Inferno panels
 * and Inferno images. Every selection uses the same stuffs pool, settings and Flip. This method
 * does not call Generate on any selected part, so sub-parts such as fore-end bayonets are not
 * added here.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterInferno : CombiBolterAncient
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // The barrel is the Godwyn type, the same one CombiBolterGodwyn selects.
            var barrel = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterBarrelGodwyn>(stuffs, settings, flip: Flip);
            result.AddRange(barrel);

            var receivers = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterReceiverInferno>(stuffs, settings, flip: Flip);
            result.AddRange(receivers);

            var sight = Locator.GetService<StuffManager>()
                .SelectStuff<CombiBolterSightInferno>(stuffs, settings, flip: Flip);

            result.Add(sight);

            var foreEnd = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterForeEndGodwyn>(stuffs, settings, true, Flip);
            result.AddRange(foreEnd);

            var magazines = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterMagazineGodwyn>(stuffs, settings, true, Flip);
            result.AddRange(magazines);

            var panels = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterPanelInferno>(stuffs, settings, flip: Flip);
            result.AddRange(panels);

            var image = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterImageInferno>(stuffs, settings, flip: Flip);
            result.AddRange(image);

            return result;
        }
    }
}
