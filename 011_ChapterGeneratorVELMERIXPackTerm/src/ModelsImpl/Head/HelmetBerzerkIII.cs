/*
 * Replaces the horn choice of HelmetMkIII with a Berzerk one for the Mk III Berzerk helmet.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetBerzerkIII : HelmetMkIII
    {
        protected override List<StuffBase> GetHorne(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // When OneFromTen returns true, the horn choice of HelmetMkIII is kept as it is.
            if (RandomHelper.OneFromTen())
            {
                return base.GetHorne(stuffs, settings);
            }

            // Otherwise a true OneFromFive gives no horns, and a false one gives
            // HelmetHornBerzerkIII horns.
            return RandomHelper.OneFromFive() ? new List<StuffBase>() : Locator.GetService<StuffManager>().SelectStuffs<HelmetHornBerzerkIII>(stuffs, settings);
        }
    }
}
