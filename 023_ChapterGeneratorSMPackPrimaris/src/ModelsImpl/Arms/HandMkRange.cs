/*
 * Adds a hand item to the base class's hand parts when RandomHelper.OneFromThree returns true. The
 * first item selected is stored in settings.HandItem. Later hands then reuse it as a clone made
 * with their own Flip instead of choosing a new one, so every hand that gets an item carries the
 * same one.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class HandMkRange: HandBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var resultList = base.Generate(stuffs, settings);

            // When the roll fails, nothing is selected, added or cached, and settings.HandItem
            // stays as it was.
            if (RandomHelper.OneFromThree())
            {
                if (settings.HandItem == null)
                {
                    var hndItm = Locator.GetService<StuffManager>().SelectStuff<HandItemMkX>(stuffs, settings, false, this.Flip);

                    resultList.Add(hndItm);
                    settings.HandItem = hndItm;
                }
                else
                {
                    var hndItm = settings.HandItem.CloneStuff(this.Flip);
                    resultList.Add((StuffBase)hndItm);
                }
            }
            return resultList;
        }
    }
}
