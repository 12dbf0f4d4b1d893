/*
 * Shoulder whose generation appends ShoulderReliefMkII selections, flipped with the shoulder,
 * after the ShoulderMk parts. Binding generation is inherited unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderMkII : ShoulderMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // ShoulderReliefMkII starts its Level at 1700, so each relief appended here carries
            // that value unless it is set later.
            var relief = Locator.GetService<StuffManager>().SelectStuffs<ShoulderReliefMkII>(stuffs, settings, locationHorisontal: Flip);
            result.AddRange(relief);
            return result;
        }
    }
}
