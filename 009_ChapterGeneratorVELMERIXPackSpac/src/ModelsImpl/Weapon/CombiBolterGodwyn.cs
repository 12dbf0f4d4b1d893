/*
 * Assembles a Godwyn combi-bolter on top of the CombiBolterMk result by selecting receivers,
 * panels, fore-ends, barrels, one sight and drum magazines through StuffManager. For panels and
 * fore-ends it also runs the first selected piece's own Generate, which appends that piece's
 * sub-parts: the Godwyn image for the panel and bayonets for the fore-end.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class CombiBolterGodwyn : CombiBolterMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);

            var receivers = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterReceiverGodwyn>(stuffs, settings, flip: Flip);
            result.AddRange(receivers);

            var panels = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterPanelGodwyn>(stuffs, settings, flip: Flip);
            result.AddRange(panels);
            // panels[0] requires at least one panel to have been selected; that panel's Generate
            // adds its base pieces plus the Godwyn combi-bolter image.
            result.AddRange(panels[0].Generate(stuffs, settings));

            // Unlike the other selections, this one passes true as the third argument; only the
            // first fore-end's Generate is run afterwards, and it contributes the bayonets.
            var foreEnd = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterForeEndGodwyn>(stuffs, settings, true, Flip);
            result.AddRange(foreEnd);
            result.AddRange(foreEnd[0].Generate(stuffs, settings));

            var barrel = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterBarrelGodwyn>(stuffs, settings, flip: Flip);
            result.AddRange(barrel);

            var sight = Locator.GetService<StuffManager>()
                .SelectStuff<CombiBolterSightGodwyn>(stuffs, settings, flip: Flip);
            result.Add(sight);

            var magazines = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterMagazineDrumGodwyn>(stuffs, settings, flip: Flip);
            result.AddRange(magazines);

            return result;
        }
    }
}
