/*
 * Godwyn combi-bolter panel whose Generate appends one Godwyn combi-bolter image, picked through
 * StuffManager with this instance's Flip, after the base panel pieces. CombiBolterGodwyn runs this
 * only on its first selected panel, so the image enters the weapon through that single call.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class CombiBolterPanelGodwyn : CombiBolterPanelBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);
            var image = Locator.GetService<StuffManager>()
                .SelectStuff<CombiBolterImageGodwyn>(stuffs, settings, flip: Flip);
            result.Add(image);

            return result;
        }
    }
}
