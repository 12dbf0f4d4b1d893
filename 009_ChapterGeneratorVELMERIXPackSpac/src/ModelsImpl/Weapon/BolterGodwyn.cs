/*
 * Builds the part list for the Godwyn bolter on top of whatever BolterMk.Generate returns. It
 * appends receivers, then panels followed by the first panel's generated parts, and then fore-ends
 * followed by the first fore-end's generated parts. After those come barrels, a single sight and
 * the magazines.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Engine.Service;

    public class BolterGodwyn : BolterMk {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var result = base.Generate(stuffs, settings);

            var receivers = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverGodwyn>(stuffs, settings, false, this.Flip);
            result.AddRange(receivers);

            var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelGodwyn>(stuffs, settings, false, this.Flip);
            result.AddRange(panels);
            // Only panels[0] generates extra parts, namely its Godwyn image, so at least one panel
            // must be selected.
            result.AddRange(panels[0].Generate(stuffs, settings));

            // Fore-ends are the only selection here that passes true as the third argument. The
            // code then relies on foreEnds[0] existing.
            var foreEnds = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndGodwyn>(stuffs, settings, true, this.Flip);
            result.AddRange(foreEnds);
            result.AddRange(foreEnds[0].Generate(stuffs, settings));

            var barrels = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterBarrelGodwyn>(stuffs, settings, false, this.Flip);
            result.AddRange(barrels);

            // The sight uses SelectStuff, so exactly one part is added, unlike the list selections
            // around it.
            var sight = Locator.GetService<StuffBaseManager>().SelectStuff<BolterSightGodwyn>(stuffs, settings, false, this.Flip);
            result.Add(sight);

            var magazine = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterMagazineGodwyn>(stuffs, settings, false, this.Flip);
            result.AddRange(magazine);

            return result;
        }
    }
}
