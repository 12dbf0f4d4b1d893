/*
 * Mk VII shotgun assembly. Generate takes ShotgunMk's parts, then appends all MkVII receivers and
 * all MkVII panels returned by the StuffBaseManager from the Locator, each selected with the
 * weapon's Flip.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.Scout.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class ShotgunMkVII : ShotgunMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var res = base.Generate(stuffs, settings);

            var receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<ShotgunReceiverMkVII>(stuffs, settings, false, Flip);
            res.AddRange(receiver);

            var panel = Locator.GetService<StuffBaseManager>().SelectStuffs<ShotgunPanelMkVII>(stuffs, settings, false, Flip);
            // Panels are only added here; unlike the Godwyn bolters, no panel Generate output is
            // appended.
            res.AddRange(panel);

            return res;
        }
    }
}
