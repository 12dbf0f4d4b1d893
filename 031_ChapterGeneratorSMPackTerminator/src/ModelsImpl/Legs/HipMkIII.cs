/*
 * Adds hip reliefs after the base hip's parts and passes this hip's Flip to the selection, as
 * KneeMkIII and the shin classes also do.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class HipMkIII : HipBase {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.Generate(stuffs, settings);
            // The true argument and the flip value go straight to SelectStuffs, and when no
            // reliefs come back nothing is added.
            var hiprelief = Locator.GetService<StuffBaseManager>().SelectStuffs<HipReliefMkIII>(stuffs, settings, true, flip: Flip );
            result.AddRange(hiprelief);
            return result;
        }
    }
}
