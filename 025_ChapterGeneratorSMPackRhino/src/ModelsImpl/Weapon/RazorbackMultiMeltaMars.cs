/*
 * Assembles the Razorback multi-melta. Generate extends the inherited list with the
 * StuffBaseManager's selections of paired barrel, laft and panel, in that order, using the same
 * stuffs and settings for each.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class RazorbackMultiMeltaMars : RazorbackMainWeaponMarsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            // Unlike the las-cannon variant, there is no compensator step, so only three part
            // types follow the inherited items.
            var result = base.Generate(stuffs, settings);

            var stuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuffs<PairMultiMeltaBarrelMars>(stuffs, settings);
            result.AddRange(stuffBarrel);

            var stuffLaft = Locator.GetService<StuffBaseManager>().SelectStuffs<PairMultiMeltaLaftMars>(stuffs, settings);
            result.AddRange(stuffLaft);

            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<PairMultiMeltaPanelMars>(stuffs, settings);
            result.AddRange(stuffPanel);

            return result;
        }
    }
}
