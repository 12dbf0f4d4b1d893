/*
 * Collects the launcher's parts. It starts with the list from the inherited Generate, then adds
 * the basis picks and then the panel picks. Both picks are chosen by StuffBaseManager from the
 * same stuffs and settings.
 */
using ChapterGenerator.SM.Pack.Rhino.Manager;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Models;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class WhirlwindLauncherMars : WhirlwindLauncherMarsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            // New picks are added to the returned base list in place, so the base items stay
            // first, followed by the basis picks and then the panel picks.
            var result = base.Generate(stuffs, settings);

            var basis = Locator.GetService<StuffBaseManager>().SelectStuffs<WhirlwindLauncherBasisMars>(stuffs, settings);
            result.AddRange(basis);

            var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<WhirlwindLauncherPanelMars>(stuffs, settings);
            result.AddRange(panels);

            return result;
        }
    }
}
