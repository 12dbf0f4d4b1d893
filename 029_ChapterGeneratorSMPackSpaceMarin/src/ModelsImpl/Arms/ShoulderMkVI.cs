/*
 * Corvus pad that adds a MkVI relief after its inherited parts, then tries shoulder armour. Only
 * when no armour was added does it fall back to signs, or to a random chance of shoulder items.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderMkVI : ShoulderCorvus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // The relief for this side is added before any armour, sign or item.
            StuffBase shoulderRelief = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderReliefMkVI>(stuffs, settings, false, Flip);
            result.Add(shoulderRelief);
            // If the draw is uniform, about one call in fifteen yields armour.
            List<StuffBase> shoulderArmour = GetArmor(stuffs, settings);
            if (shoulderArmour != null)
            {
                result.AddRange(shoulderArmour);
            }
            // Armour and the sign-or-item choice exclude each other, since the fallback runs only
            // for a null or empty armour list. With Epic 100, a non-Brother model gets items when
            // Next(5), or else Next(20), is nonzero.
            if (shoulderArmour == null || !shoulderArmour.Any())
            {
                List<StuffBase> sign = GetSign(stuffs, settings);
                if (sign.Any())
                {
                    result.AddRange(sign);
                }
                else if ((settings.ModelType != ModelEnum.Brother
                        && settings.ModelType != ModelEnum.Brother
                        && Locator.GetService<RandomManager>().Random.Next(settings.Epic / 20) != 0)
                    || Locator.GetService<RandomManager>().Random.Next(settings.Epic / 5) != 0)
                {
                    var shoulderItem = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderItemMk>(stuffs, settings, false, Flip);
                    if (shoulderItem.Any())
                    {
                        result.AddRange(shoulderItem);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Adds nothing to the inherited bindings.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);
            return result;
        }
    }
}
