/*
 * A panel part whose Generate appends one Godwyn image to the base panel output. The image is
 * picked by the StuffManager using the panel's own Flip. CombiBolterGodwyn invokes this on its
 * first panel, so the image reaches the weapon only through that call.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterPanelGodwyn : CombiBolterPanelBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            var image = Locator.GetService<StuffManager>()
                .SelectStuff<CombiBolterImageGodwyn>(stuffs, settings, flip: Flip);
            result.Add(image);

            return result;
        }
    }
}
