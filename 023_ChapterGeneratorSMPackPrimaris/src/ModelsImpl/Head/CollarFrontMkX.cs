/*
 * Adds one of two pieces after the base collar parts: either a psychic hood with the hood's own
 * parts, or a back collar. The hood is chosen only for a librarian without RobeHood, and then only
 * when RandomHelper.OneFromX(5) returns false.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class CollarFrontMkX : CollarFrontBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // RobeHood is tested first, so with a robe hood no random draw is taken and the back
            // collar is used.
            if (!settings.RobeHood && (settings.ModelType == ModelEnum.Librarian && !RandomHelper.OneFromX(5)))
            {
                StuffBase sb = Locator.GetService<StuffManager>()
                .SelectStuff<PsychicHoodMkX>(stuffs, settings, false);
                result.Add(sb);
                result.AddRange(sb.Generate(stuffs, settings));
                // Returns early so the hood replaces the back collar instead of joining it.
                return result;
            }
            else
            {
                StuffBase back = Locator.GetService<StuffManager>()
                    .SelectStuff<CollarBackMkX>(stuffs, settings, false);
                result.Add(back);
            }

            return result;
        }
    }
}
