/*
 * Adds helmet filters to the base grid parts and mirrors them. Each selected filter is cloned with
 * its Flip inverted. The originals are appended first and the mirrored copies after them, so the
 * list gains two entries per filter.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class GridMkX : GridMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            List<StuffBase> list = Locator.GetService<StuffManager>().SelectStuffs<HelmetFilterMkX>(stuffs, settings, true);

            List<StuffBase> stuffFilterR = new List<StuffBase>();
            // The clones are built before anything is appended, so the mirrored copies never
            // include the originals twice.
            list.ForEach(s => stuffFilterR.Add((StuffBase)s.CloneStuff(!s.Flip)));

            result.AddRange(list);
            result.AddRange(stuffFilterR);
            return result;
        }
    }
}
