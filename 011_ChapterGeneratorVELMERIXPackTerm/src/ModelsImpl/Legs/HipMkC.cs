/*
 * Builds the hip part list from whatever the base hip generator returns, then appends relief
 * stuffs of type HipReliefMkC. The shared StuffManager picks the reliefs using this part's Flip
 * value.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class HipMkC : HipBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);

            // The third argument is true here, while the weapon builders pass false. The reliefs
            // are appended after the base items, so they always follow them in the list.
            List<StuffBase> generatedRelief = Locator.GetService<StuffManager>()
                .SelectStuffs<HipReliefMkC>(stuffs, settings, true, Flip);
            generated.AddRange(generatedRelief);
            return generated;
        }
    }
}
