/*
 * Builds a full bolter assembly by extending the base Generate result with receiver, panel and
 * magazine parts that StuffBaseManager selects from the same candidate list and settings.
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
    public class RudderBolterAs : RudderBolterBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            // Starts from the base result, then appends in a fixed order: receivers, then panels,
            // then magazines.
            var listOut = base.Generate(stuffs, settings);
            // Each lookup fetches the manager from the Locator again; every selection is appended
            // as returned, with no duplicate check.
            var stuff2 = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderBolterReceiverBase>(stuffs, settings);
            listOut.AddRange(stuff2); 
            var stuff3 = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderBolterPanelBase>(stuffs, settings);
            listOut.AddRange(stuff3);
            var stuff4 = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderBolterMagazineBase>(stuffs, settings);
            listOut.AddRange(stuff4); 
            return listOut;
        }
    }
}
