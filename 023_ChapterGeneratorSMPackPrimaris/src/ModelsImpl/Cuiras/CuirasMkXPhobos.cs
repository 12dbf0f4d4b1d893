/*
 * Extends the base cuirass parts with Phobos pieces. It appends a belly, then the belt returned by
 * GetBelt, then optional reliefs, then optional images, in that order. It also overrides the
 * collar so the Phobos collar front is used. The collar's own generated parts follow it in the
 * list.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class CuirasMkXPhobos : CuirasMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // The belly is selected with true and the reliefs and images with false; StuffManager
            // defines what that flag means.
            List<StuffBase> bellys = Locator.GetService<StuffManager>().SelectStuffs<BellyMkXPhobos>(stuffs, settings, true);
            result.AddRange(bellys);
            result.AddRange(GetBelt(stuffs, settings));

            List<StuffBase> reliefs = Locator.GetService<StuffManager>().SelectStuffs<CuirasReliefMkX>(stuffs, settings, false);
            result.AddRange(reliefs);

            List<StuffBase> images = Locator.GetService<StuffManager>().SelectStuffs<CuirasImageMkX>(stuffs, settings, false);
            result.AddRange(images);
            return result;
        }

        /// <summary>
        /// Replaces the base collar choice with the Phobos collar front.
        /// </summary>
        protected override List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            List<StuffBase> collars =
                Locator.GetService<StuffManager>().SelectStuffs<CollarFrontMkXPhobos>(stuffs, settings, false);
            result.AddRange(collars);
            // Assumes the selection returned at least one collar; only collars[0] expands into
            // further parts.
            result.AddRange(collars[0].Generate(stuffs, settings));
            return result;
        }
    }
}
