/*
 * Concrete sidecar multi-melta whose Generate extends the inherited result with its receiver,
 * panel and mount, each selected from the given stuffs by StuffBaseManager.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Manager;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Weapon
{
    public class SideCarMultiMeltaMars : SideCarMultiMeltaBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            // The inherited output is kept first, and the selected parts are appended after it.
            List<StuffBase> list = base.Generate(stuffs, settings);

            // The concrete Mars part classes are requested, in the order receiver, panel, mount.
            // Unlike the heavy bolter, no magazine is selected.
            List<StuffBase> receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarMultiMeltaReceiverMars>(stuffs, settings, false, false);
            list.AddRange(receiver);
            List<StuffBase> panel = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarMultiMeltaPanelMars>(stuffs, settings, false, false);
            list.AddRange(panel);
            List<StuffBase> mount = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarMultiMeltaMountMars>(stuffs, settings, false, false);
            list.AddRange(mount);

            return list;
        }
    }
}
