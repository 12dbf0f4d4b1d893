/*
 * Builds a closed-arm part by taking the parts the base class generates and adding one
 * SoftArmsHandle, chosen by the shared StuffManager from the same pool with this part's Flip, then
 * returning the combined list.
 */
using System.Collections.Generic;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;
using ChapterGenerator.SM.Pack.Primaris.Models.Soft;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class ArmsCloseHandleMkX: ArmsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var resultList = base.Generate(stuffs, settings);
            
            var arms = Locator.GetService<StuffManager>().SelectStuff<SoftArmsHandle>(stuffs, settings, false, this.Flip);
            resultList.Add(arms);

            return resultList;
        }

        /// <summary>
        /// Level is fixed at 4400 here, the same value the other closed-arm variants use.
        /// </summary>
        public override int Level { get; set; } = 4400;
    }
}
