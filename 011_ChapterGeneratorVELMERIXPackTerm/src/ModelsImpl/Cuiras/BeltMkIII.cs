/*
 * Builds a belt from the parts BeltBase generates plus one BeltImageMkIII chosen by the shared
 * StuffManager from the same candidates.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltMkIII : BeltBase
    {
        public override System.Collections.Generic.List<StuffBase> Generate(System.Collections.Generic.List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // SelectStuff returns a single item, added with Add rather than AddRange, after the
            // base parts.
            var beltImage = Locator.GetService<StuffManager>().SelectStuff<BeltImageMkIII>(stuffs, settings);
            result.Add(beltImage);

            return result;
        }
    }
}
