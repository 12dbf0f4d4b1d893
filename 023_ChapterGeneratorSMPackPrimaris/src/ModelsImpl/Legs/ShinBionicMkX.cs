/*
 * Overrides Generate only to return the base result unchanged; ShinBionicMk does all of the work.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    public class ShinBionicMkX : ShinBionicMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
