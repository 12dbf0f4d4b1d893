/*
 * Builds a Godwyn combi-flamer bolter. It takes the CombiBolterMkCombi output and appends flamer
 * fore-ends chosen with this weapon's Flip. The fore-ends inherit a bayonet-adding Generate, but
 * this method does not call it, so only the fore-end parts themselves enter the result.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon.Bolter;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterGodwynCombiFlamer : CombiBolterMkCombi
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var foreEnd = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterForeEndCombiFlamerGodwyn>(stuffs, settings, flip: Flip);
            result.AddRange(foreEnd);

            return result;
        }
    }
}
