/*
 * Overrides Generate for the Phobos border. After the base parts, it asks StuffManager for one
 * ShoulderBorderReliefMkXPhobos with the third argument set to true and this border's Flip. The
 * relief is added only when the result is not null.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class ShoulderBorderMkXPhobos: ShoulderBorderBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var resultList = base.Generate(stuffs, settings);
            // ShoulderMkXPhobos calls this Generate directly on the border it selects, so the
            // relief lands in that shoulder's result.
            var borderRelief = Locator.GetService<StuffManager>().SelectStuff<ShoulderBorderReliefMkXPhobos>(stuffs, settings, true, this.Flip);

            if (borderRelief != null)
            {
                resultList.Add(borderRelief);
            }

            return resultList;
        }
    }
}
