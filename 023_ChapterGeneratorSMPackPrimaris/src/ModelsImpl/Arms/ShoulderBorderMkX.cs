/*
 * Overrides BindingGenerate rather than Generate. After the base parts, it asks StuffManager for
 * one ShoulderBorderReliefMkX with the third argument set to true and without passing Flip. The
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
    public class ShoulderBorderMkX: ShoulderBorderBase
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var resultList = base.BindingGenerate(stuffs, settings);
            // Because no Flip argument is given here, the choice does not depend on which side
            // this border is on.
            var borderRelief = Locator.GetService<StuffManager>().SelectStuff<ShoulderBorderReliefMkX>(stuffs, settings, true);

            if (borderRelief != null)
            {
                resultList.Add(borderRelief);
            }

            return resultList;
        }
    }
}
