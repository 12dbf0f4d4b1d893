/*
 * Iron-type shoulder pad. After the ShoulderBase seal and possible shield, it adds either the
 * GetSign output or, when that is empty, a random chance of ShoulderItemMk parts for its side.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderIron : ShoulderBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            List<StuffBase> sign = GetSign(stuffs, settings);
            // Take Epic 100 as an example. A model that is neither Brother nor Sanguinary gets
            // items if Next(5) is nonzero, or otherwise if Next(20) is nonzero. Brother and
            // Sanguinary models rely on the Next(20) draw alone.
            if (sign.Any())
            {
                result.AddRange(sign);
            }
            else if ((settings.ModelType != ModelEnum.Brother
                    && settings.ModelType != ModelEnum.Sanguinary
                    && Locator.GetService<RandomManager>().Random.Next(settings.Epic / 20) != 0)
                || Locator.GetService<RandomManager>().Random.Next(settings.Epic / 5) != 0)
            {
                var shoulderItem = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderItemMk>(stuffs, settings, false, Flip);
                if (shoulderItem.Any())
                {
                    result.AddRange(shoulderItem);
                }
            }
            return result;
        }
    }
}
