/*
 * A fore-end part whose Generate appends bayonets to the base fore-end output. The bayonets are
 * selected by the StuffManager using this fore-end's own Flip. CombiBolterGodwyn calls this on its
 * first fore-end, and the combi fore-end variants inherit it unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class CombiBolterForeEndGodwyn : CombiBolterForeEndBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var bayonets = Locator.GetService<StuffManager>()
                .SelectStuffs<CombiBolterBayonetGodwyn>(stuffs, settings, flip: Flip);
            result.AddRange(bayonets);

            return result;
        }
    }
}
