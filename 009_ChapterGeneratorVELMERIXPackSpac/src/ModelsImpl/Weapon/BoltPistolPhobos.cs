/*
 * Builds the part list for the Phobos bolt pistol. It reuses the Mk magazine and sight, and picks
 * Phobos panel, receiver and barrel parts. Parts are appended in a fixed order after the base
 * pistol parts, and the first panel's generated image follows the panels.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Engine.Service;

    public class BoltPistolPhobos : BoltPistolBase {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var result = base.Generate(stuffs, settings);

            // Same magazine handling as BoltPistolMk: when Flip is set, each non-null part has its
            // Dx negated.
            var magazine = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolMagazineMk>(stuffs, settings, false, this.Flip);
            magazine.ForEach(
                s => {
                    if (this.Flip && s != null) {
                        s.Dx = -s.Dx;
                    }
                });
            result.AddRange(magazine);

            var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolPanelPhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(panels);
            // Only the first selected panel's Generate runs, so at least one Phobos panel must be
            // selected, or indexing [0] throws.
            result.AddRange(panels[0].Generate(stuffs, settings));
            
            var receivers = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolReceiverPhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(receivers);

            // The Mk sight is shared with BoltPistolMk; there is no Phobos sight for the pistol.
            var sights = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolSightMk>(stuffs, settings, false, this.Flip);
            result.AddRange(sights);

            var barrel = Locator.GetService<StuffBaseManager>().SelectStuffs<BoltPistolBarrelPhobos>(stuffs, settings, false, this.Flip);
            result.AddRange(barrel);

            return result;
        }
    }
}
