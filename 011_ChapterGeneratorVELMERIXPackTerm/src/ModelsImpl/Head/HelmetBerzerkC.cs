/*
 * Replaces HelmetMkC's horn choice with a Berzerk one when building the C-variant Berzerk helmet.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetBerzerkC : HelmetMkC
    {
        protected override List<StuffBase> GetHorne(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // When OneFromTen returns true, the plain HelmetMkC horns are used, and those may
            // themselves be empty.
            if (RandomHelper.OneFromTen())
            {
                return base.GetHorne(stuffs, settings);
            }

            // Otherwise OneFromFive decides between no horns and HelmetHornBerzerkC horns.
            return RandomHelper.OneFromFive() ? new List<StuffBase>() : Locator.GetService<StuffManager>().SelectStuffs<HelmetHornBerzerkC>(stuffs, settings);
        }
    }
}
