/*
 * Builds the MkX shoulder. It takes the base shoulder's items and, on a random draw, adds
 * ShoulderItemMkX items. When binding, it picks one ShoulderBorderMkX, asks that border for its
 * own bound items, and appends the border followed by its results.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class ShoulderMkX: ShoulderBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var result = base.Generate(stuffs, settings);
            // Epic is divided using integer division. At Epic 100 the arguments are 5 and 20. For
            // a Brother only the second draw runs, while for other models the second draw runs
            // only when the first one succeeds.
            if (((settings.ModelType != ModelEnum.Brother) && !RandomHelper.OneFromX(settings.Epic / 20)) || !RandomHelper.OneFromX(settings.Epic / 5))
            {
                // absolute: false is passed and the shoulder's own Flip is used, so the items
                // match the side of this shoulder.
                var intMix = Locator.GetService<StuffManager>().SelectStuffs<ShoulderItemMkX>(stuffs, settings, absolute: false, flip: Flip);
                if (intMix.Any())
                    result.AddRange(intMix);
            }

            return result;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var result = base.BindingGenerate(stuffs, settings);
            var shoulderBorder = Locator.GetService<StuffManager>().SelectStuff<ShoulderBorderMkX>(stuffs, settings);
            var shoulderBorderResult = shoulderBorder.BindingGenerate(stuffs, settings);
            // The border is added before its bound items, after the base results.
            result.Add(shoulderBorder);
            result.AddRange(shoulderBorderResult);
            return result;
        }
    }
}
