/*
 * Extends HipMk's Generate for the Mk II hip by appending HipReliefMkII parts.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class HipMkII : HipMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // Passes true and this hip's own Flip to the relief selection, the same arguments
            // HipMkIII uses for its reliefs.
            List<StuffBase> reliefs = Locator.GetService<StuffManager>().SelectStuffs<HipReliefMkII>(stuffs, settings, true, this.Flip);
            result.AddRange(reliefs);
            return result;
        }
    }
}
