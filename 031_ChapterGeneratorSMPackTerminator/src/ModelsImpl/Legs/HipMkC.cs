/*
 * Builds a hip's parts by running the inherited hip generation and then appending relief parts
 * after them. Reliefs are picked once per settings object. The first call selects HipReliefMkC
 * items and stores that list in settings.HipRelief. Later calls with the same settings append the
 * CloneStuff results of the stored items instead of choosing again.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class HipMkC : HipBase
    {
        private List<StuffBase> GenerateHipRelief(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = new List<StuffBase>();
            var hipReliefs = settings.HipRelief == null
                ? Locator.GetService<StuffBaseManager>().SelectStuffs<HipReliefMkC>(stuffs, settings, false)
                : settings.HipRelief.Select(s => s.CloneStuff()).ToList();
            if (settings.HipRelief == null)
            {
                // This stores the selected list itself, so on this first call the returned items
                // are the same objects kept in settings.
                settings.HipRelief = hipReliefs;
            }

            result.AddRange(hipReliefs);
            return result;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            result.AddRange(GenerateHipRelief(stuffs, settings));
            return result;
        }

        public HipMkC()
        {
        }
    }
}
