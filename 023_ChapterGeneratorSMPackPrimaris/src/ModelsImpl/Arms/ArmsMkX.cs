/*
 * Extends the base class's arm parts with every ArmsReliefMkX part that StuffManager.SelectStuffs
 * picks from the pool. No Flip is passed, and AddRange appends the whole selection, however many
 * parts it holds.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class ArmsMkX: ArmsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var resultList = base.Generate(stuffs, settings);
            var arms = Locator.GetService<StuffManager>().SelectStuffs<ArmsReliefMkX>(stuffs, settings);
            resultList.AddRange(arms);
            return resultList;
        }
    }
}
