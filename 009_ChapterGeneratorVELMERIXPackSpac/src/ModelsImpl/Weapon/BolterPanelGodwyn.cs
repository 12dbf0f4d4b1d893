/*
 * Bolter panel types. The Godwyn panel returns its base parts plus one BolterImageGodwyn, and
 * BolterGodwyn calls it on the first selected panel.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon {
    using System.Collections.Generic;

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
    using ChapterGenerator.Engine.Service;

    public class BolterPanelGodwyn : BolterPanelBase {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            var result = base.Generate(stuffs, settings);

            var stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageGodwyn>(stuffs, settings, false, this.Flip);
            result.Add(stuff);

            return result;
        }
    }

    /// <summary>
    /// The Phobos panel adds no image of its own, so BolterPhobos selects BolterImagePhobos itself.
    /// </summary>
    public class BolterPanelPhobos : BolterPanelBase {
    }
}
