/*
 * Phobos bolt pistol panel: it returns its base parts plus one BoltPistolImagePhobos.
 * BoltPistolPhobos calls this on the first selected panel.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Engine.Service;

    public class BoltPistolPanelPhobos : BoltPistolPanelBase {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var result = base.Generate(stuffs, settings);

            // The Phobos image is the only part this panel adds beyond its base parts.
            var stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolImagePhobos>(stuffs, settings, false, this.Flip);
            result.Add(stuff);

            return result;
        }
    }
}
