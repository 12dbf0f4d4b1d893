/*
 * Assembles a plasma gun from its base parts plus fore end, panel, receiver and generator pieces.
 * Each piece is selected with absolute false and with this gun's own Flip value. Appended order is
 * fixed: base parts, fore end, panels, receiver, generators. Code that reads positions in the
 * result depends on that order.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon    //..Pack.ImperialGuard.Models.Weapon
{
    public class PlasmaGunCadiaMk : PlasmaGunBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var subStuffs = base.Generate(stuffs, settings);
            // Fore end and receiver come from SelectStuff, so each adds exactly one entry to the
            // list. Panels and generators use SelectStuffs, so each of those may add several
            // pieces or none.
            var foreEnd = Locator.GetService<StuffManager>().SelectStuff<PlasmaGunForeEndCadiaMk>(stuffs, settings, false, flip: Flip);
            subStuffs.Add(foreEnd);
            var panels = Locator.GetService<StuffManager>().SelectStuffs<PlasmaGunPanelCadiaMk>(stuffs, settings, false, flip: Flip);
            subStuffs.AddRange(panels);
            var receiver = Locator.GetService<StuffManager>().SelectStuff<PlasmaGunReceiverCadiaMk>(stuffs, settings, false, flip: Flip);
            subStuffs.Add(receiver);
            var generator = Locator.GetService<StuffManager>().SelectStuffs<PlasmaGunGeneratorCadiaMk>(stuffs, settings, false, flip: Flip);
            subStuffs.AddRange(generator);
            return subStuffs;
        }
    }
}
