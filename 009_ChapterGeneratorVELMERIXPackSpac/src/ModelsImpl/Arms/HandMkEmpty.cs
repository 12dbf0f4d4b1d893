/*
 * Hand part that, after HandMk generation, sometimes adds a hand item. It shares that item through
 * the settings object, so later hands reuse the same item instead of choosing their own.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// рука
    /// </summary>
    public class HandMkEmpty : HandMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // When OneFromFive is false, nothing is added and settings.HandItem stays as it was.
            if (Locator.GetService<RandomManager>().OneFromFive)
            {
                // The first hand that gets an item picks a HandItemMkEmpty and stores it in
                // settings. Later hands using the same settings clone that stored item with their
                // own Flip.
                if (settings.HandItem == null)
                {
                    StuffBase handItem = (StuffBase)(Locator.GetService<StuffBaseManager>()).SelectStuff<HandItemMkEmpty>(stuffs, settings, false, this.Flip);
                    result.Add(handItem);
                    settings.HandItem = handItem;
                }
                else
                {
                    StuffBase reliefMk = ((StuffBase)settings.HandItem).CloneStuff(this.Flip);
                    result.Add(reliefMk);
                }
            }

            return result;
        }
    }
}
