using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    /// <summary>
    /// Shoulder shield that adds one item matching its own flip, if one is found.
    /// </summary>
    public class ShoulderShieldMkX: ShoulderShieldBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var resultList = base.Generate(stuffs, settings);
            var shieldItem = Locator.GetService<StuffManager>().SelectStuff<ShoulderShieldItemMkX>(stuffs, settings, false, this.Flip);

            if (shieldItem != null)
            {
                resultList.Add(shieldItem);
            }

            return resultList;
        }
    }
}
