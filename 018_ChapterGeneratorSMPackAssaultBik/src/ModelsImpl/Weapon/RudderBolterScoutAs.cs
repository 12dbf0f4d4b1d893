/*
 * Concrete scout rudder bolter whose Generate extends the inherited result with a receiver, a
 * panel and a magazine, each selected from the given stuffs by StuffBaseManager.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Manager;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon.RudderBolter;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Weapon
{
    public class RudderBolterScoutAs : RudderBolterScoutBase
    {

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            // Start from the inherited output so that the added parts follow whatever the base
            // produced.
            List<StuffBase> list = base.Generate(stuffs, settings);

            // Abstract part bases are passed as type arguments. The manager is looked up again for
            // each selection, and the list keeps the order receiver, panel, magazine.
            List<StuffBase> receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderBolterReceiverBase>(stuffs, settings, false, false);
            list.AddRange(receiver);
            List<StuffBase> panel = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderBolterPanelBase>(stuffs, settings, false, false);
            list.AddRange(panel);
            List<StuffBase> magazine = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderBolterMagazineBase>(stuffs, settings, false, false);
            list.AddRange(magazine);

            return list;
        }
    }
}
