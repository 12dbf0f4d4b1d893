/*
 * Concrete scout rudder grenade launcher whose Generate extends the inherited result with a
 * receiver and a panel, both selected from the given stuffs by StuffBaseManager.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Manager;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon.RudderGrenadeLauncher;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Weapon
{
    public class RudderGrenadeLauncherScoutAs : RudderGrenadeLauncherScoutBase
    {

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            // The inherited output is kept first, and the selected parts are appended after it.
            List<StuffBase> list = base.Generate(stuffs, settings);

            // Abstract part bases are passed as type arguments, and the order is receiver, then
            // panel. Unlike the bolter, no magazine is selected.
            List<StuffBase> receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderGrenadeLauncherReceiverBase>(stuffs, settings, false, false);
            list.AddRange(receiver);
            List<StuffBase> panel = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderGrenadeLauncherPanelBase>(stuffs, settings, false, false);
            list.AddRange(panel);

            return list;
        }
    }
}
