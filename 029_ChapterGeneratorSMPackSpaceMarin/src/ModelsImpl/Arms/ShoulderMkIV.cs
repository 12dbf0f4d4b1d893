/*
 * Maximus pad that adds a MkVI relief after its inherited parts, then either its sign parts or a
 * random chance of shoulder items. Its binding adds one MkIV border along with that border's own
 * bindings.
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
    public class ShoulderMkIV : ShoulderMaximus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // Added as returned, before the sign or item parts.
            StuffBase shoulderRelief = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderReliefMkVI>(stuffs, settings, false, Flip);
            result.Add(shoulderRelief);
            List<StuffBase> sign = GetSign(stuffs, settings);
            // GetSign's list includes whatever StuffBase.Generate returns, so this branch can be
            // taken without a sign. Otherwise, with Epic 40, a non-Brother model tries Next(2)
            // and, if that gives 0, Next(8). Brother models get only the Next(8) draw.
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
            return result;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);
            // The border must be non-null because its BindingGenerate is called directly. It goes
            // into the result ahead of those bindings.
            StuffBase border = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderBorderMkIV>(stuffs, settings, true);
            List<StuffBase> bindings = border.BindingGenerate(stuffs, settings);
            result.Add(border);
            result.AddRange(bindings);
            return result;
        }
    }
}
