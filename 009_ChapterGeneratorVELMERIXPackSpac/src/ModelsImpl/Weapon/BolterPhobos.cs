/*
 * Builds the part list for the Phobos bolter on top of whatever BolterAncient.Generate returns. It
 * appends fore-ends, then adjusted magazines, panels, receivers, sights, barrels and finally
 * images. Unlike BolterGodwyn, it calls no part's Generate.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Engine.Service;

    public class BolterPhobos : BolterAncient {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var result = base.Generate(stuffs, settings);

            var foreEnds = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndPhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(foreEnds);

            // The Godwyn magazine is reused, selected with true as the third argument.
            var magazine = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterMagazineGodwyn>(stuffs, settings, true, this.Flip);
            // Each magazine is moved one step left and given a fixed Level of 4400, whatever Flip
            // is, for example Dx 5 becomes 4. Entries are dereferenced without a null check.
            magazine.ForEach(
                s => {
                    s.Dx = s.Dx - 1;
                    s.Level = 4400;
                });
            result.AddRange(magazine);

            var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelPhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(panels);

            var receivers = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverPhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(receivers);

            var sights = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterSightPhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(sights);

            var barrels = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterBarrelPhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(barrels);

            // Images are selected here because BolterPanelPhobos adds none itself.
            var images = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterImagePhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(images);

            return result;
        }
    }
}
