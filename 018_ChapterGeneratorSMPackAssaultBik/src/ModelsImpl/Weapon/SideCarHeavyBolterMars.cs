/*
 * Concrete sidecar heavy bolter whose Generate extends the inherited result with its receiver,
 * panel, mount and magazine, each selected from the given stuffs by StuffBaseManager.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Manager;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Weapon
{
    public class SideCarHeavyBolterMars : SideCarHeavyBolterBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            // The inherited output is kept first, and every selected part is appended after it.
            List<StuffBase> list = base.Generate(stuffs, settings);

            // The concrete Mars part classes are requested rather than their abstract bases. The
            // manager is looked up again for each call, and the list keeps the order receiver,
            // panel, mount, magazine.
            List<StuffBase> receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarHeavyBolterReceiverMars>(stuffs, settings, false, false);
            list.AddRange(receiver);
            List<StuffBase> panel = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarHeavyBolterPanelMars>(stuffs, settings, false, false);
            list.AddRange(panel);
            List<StuffBase> mount = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarHeavyBolterMountMars>(stuffs, settings, false, false);
            list.AddRange(mount);
            List<StuffBase> magazine = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarHeavyBolterMagazineMars>(stuffs, settings, false, false);
            list.AddRange(magazine);

            return list;
        }
    }
}
