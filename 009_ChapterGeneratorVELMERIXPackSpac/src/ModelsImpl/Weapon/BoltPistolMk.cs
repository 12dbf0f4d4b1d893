/*
 * Builds the part list for the Mk bolt pistol. It starts from the base pistol parts, then appends
 * the magazine, receiver, sight and barrel, and finally one panel. The panel is the artificer
 * variant when that roll succeeds and one is found. Otherwise it is the plain Mk panel plus
 * whatever that panel generates.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Service;

    public class BoltPistolMk : BoltPistolBase {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var result = base.Generate(stuffs, settings);

            // When Flip is set, each non-null magazine part has its Dx negated, for example 4
            // becomes -4. This happens here, separately from passing Flip to SelectStuffs.
            var magazine = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolMagazineMk>(stuffs, settings, false, this.Flip);
            magazine.ForEach(
                s => {
                    if (this.Flip && s != null) {
                        s.Dx = -s.Dx;
                    }
                });
            result.AddRange(magazine);
            
            var receivers = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolReceiverMk>(stuffs, settings, false, this.Flip);
            result.AddRange(receivers);

            var sights = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolSightMk>(stuffs, settings, false, this.Flip);
            result.AddRange(sights);

            var barrel = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolBarrelMk>(stuffs, settings, false, this.Flip);
            result.AddRange(barrel);

            StuffBase panel = null;
            // The artificer panel is only tried when NeedArtificier returns true for
            // settings.Epic. SelectStuffOrNull may still return null, which sends control to the
            // plain panel below.
            if (Locator.GetService<RandomManager>().NeedArtificier(settings.Epic)) {
                panel = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<BoltPistolPanelMkArtificier>(stuffs, settings, false, this.Flip);
            }

            // An artificer panel is added on its own, and its Generate is never called here.
            if (panel != null) {
                result.Add(panel);
            }
            else {
                // In the fallback, SelectStuff is used instead of the OrNull form. The panel's
                // Generate output is appended after the panel, which for BoltPistolPanelMk adds
                // its Mk image.
                panel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolPanelMk>(stuffs, settings, false, this.Flip);
                result.Add(panel);
                result.AddRange(panel.Generate(stuffs, settings));
            }

            return result;
        }
    }
}
