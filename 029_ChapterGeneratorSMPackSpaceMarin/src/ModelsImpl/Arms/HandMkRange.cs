/*
 * A ranged hand that builds on the HandMk parts and, when OneFromFive is true, adds a knuckle item
 * shared through settings.HandItem. The first hand to pass the check selects a HandItemMkEmpty and
 * records it. Every later passing hand adds a copy of the recorded item.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine;
using ChapterGenerator.Engine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Кисть дальнего боя
    /// </summary>
    public class HandMkRange : HandMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            if (Locator.GetService<RandomManager>().OneFromFive)
            {
                // The settings object carries state between hands, so only a hand that finds
                // HandItem empty makes a fresh selection.
                if (settings.HandItem == null)
                {
                    StuffBase handItem = (StuffBase)(Locator.GetService<StuffBaseManager>()).SelectStuff<HandItemMkEmpty>(stuffs, settings, false, this.Flip);
                    result.Add(handItem);
                    settings.HandItem = handItem;
                }
                else
                {
                    // Example: a previous hand stored item B, so this hand adds B.CloneStuff with
                    // its own Flip, and settings.HandItem stays B.
                    StuffBase reliefMk = ((StuffBase)settings.HandItem).CloneStuff(this.Flip);
                    result.Add(reliefMk);
                }
            }

            return result;
        }
    }
}
