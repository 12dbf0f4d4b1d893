/*
 * Shoulder shield that adds at most one MkVII shield item for its side to its inherited parts.
 * ShoulderBase calls this Generate on the first shield it selects.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderShieldMkVII : ShoulderShieldMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            // A null selection is left out, so a shield can appear with no item.
            StuffBase sign = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderShieldItemMkVII>(stuffs, settings, false, Flip);
            if (sign != null)
            {
                result.Add(sign);
            }
            return result;
        }
    }
}
