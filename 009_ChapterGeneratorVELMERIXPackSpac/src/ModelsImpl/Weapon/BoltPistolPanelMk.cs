/*
 * Mk bolt pistol panel: it returns its base parts plus one BoltPistolImageMk. BoltPistolMk calls
 * this after adding the panel itself.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Engine.Service;

    public class BoltPistolPanelMk : BoltPistolPanelBase {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var result = base.Generate(stuffs, settings);

            // Exactly one image is selected, with the panel's own Flip value.
            var stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolImageMk>(stuffs, settings, false, this.Flip);
            result.Add(stuff);

            return result;
        }
    }
}
