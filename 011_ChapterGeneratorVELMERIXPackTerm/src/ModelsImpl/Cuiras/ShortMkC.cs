/*
 * Extends the base short result with at most one ShortReliefMkC, added only when a random roll
 * fails and a relief was actually found.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ShortMkC : ShortBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // reliefs
            if (!RandomHelper.OneFromX(10))
            {
                var reliefs = Locator.GetService<StuffManager>().SelectStuff<ShortReliefMkC>(stuffs, settings, noIgnoreMax: true);
                // SelectStuff may yield null here, and the check keeps null entries out of the
                // result.
                if (reliefs != null)
                {
                    result.Add(reliefs);
                }
            }

            return result;
        }
    }
}
