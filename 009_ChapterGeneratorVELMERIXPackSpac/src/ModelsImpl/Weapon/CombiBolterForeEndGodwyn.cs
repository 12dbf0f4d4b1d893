/*
 * Godwyn combi-bolter fore-end that extends its base result with bayonet pieces chosen through
 * StuffManager using this instance's Flip. CombiBolterGodwyn calls this Generate on the first
 * fore-end it selects, which is how the bayonets reach the finished weapon.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class CombiBolterForeEndGodwyn : CombiBolterForeEndBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);

            var bayonets = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterBayonetGodwyn>(stuffs, settings, flip: Flip);
            result.AddRange(bayonets);

            return result;
        }
    }
}
