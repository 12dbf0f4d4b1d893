/*
 * Declares the empty concrete las cannon laft part and the las cannon sponsone weapon. The
 * sponsone's Generate takes the inherited result and appends barrel, compensator, laft and panel
 * parts that StuffBaseManager selects from the input list. It then raises every item's Level by
 * the sponsone's own Level.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
using Model = ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class LasCannonLaftMars: LasCannonLaftBase
        {
        }




    public class LandRaiderSponsoneLasCannonMars: LandRaiderSponsoneWeaponBase
        {
        /// <summary>
        /// Each SelectStuffs call reads the original stuffs, so appended parts never affect later
        /// lookups. An empty selection adds nothing.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var stuffs1 = base.Generate(stuffs, settings);

            var list = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.LasCannonBarrelMars>(stuffs, settings);
            stuffs1.AddRange(list);

            var list1 = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.LasCannonCompensatorMars>(stuffs, settings);
            stuffs1.AddRange(list1);

            var list2 = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.LasCannonLaftMars>(stuffs, settings);
            stuffs1.AddRange(list2);

            var list3 = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.LasCannonPanelMars>(stuffs, settings);
            stuffs1.AddRange(list3);


            // This runs after all parts are added, so base items and every selected part get the
            // same shift. For example, a panel still at its default 300 ends at 300 plus this
            // sponsone's Level.
            stuffs1.ForEach(s => { s.Level += Level; });

            return stuffs1;   
        }
    }
}
