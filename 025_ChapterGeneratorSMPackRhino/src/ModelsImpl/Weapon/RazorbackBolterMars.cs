/*
 * Assembles the Razorback bolter from paired bolter parts. Generate extends the inherited result
 * with the StuffBaseManager's selections for barrel, receiver, panel and magazine, each drawn from
 * the same stuffs and settings.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class RazorbackBolterMars : RazorbackMainWeaponMarsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var result = base.Generate(stuffs, settings);

            // The barrel comes first here, whereas BolterMars adds the receiver and panel before
            // its barrel; no positional offset is applied to these parts.
            var stuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuffs<PairBolterBarrelMars>(stuffs, settings);
            result.AddRange(stuffBarrel);

            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<PairBolterReceiverMars>(stuffs, settings);
            result.AddRange(stuffReceiver);

            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<PairBolterPanelMars>(stuffs, settings);
            result.AddRange(stuffPanel);

            var stuffMagazine = Locator.GetService<StuffBaseManager>().SelectStuffs<PairBolterMagazineMars>(stuffs, settings);
            result.AddRange(stuffMagazine);

            return result;
        }
    }
}
