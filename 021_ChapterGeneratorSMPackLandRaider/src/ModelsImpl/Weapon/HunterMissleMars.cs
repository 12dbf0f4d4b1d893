/*
 * Builds the hunter missile weapon's part list. It starts from the inherited Generate result, then
 * appends the receiver, panel and barrel parts that the StuffBaseManager service selects. Each
 * lookup reads the original stuffs argument, not the growing result, so parts added earlier never
 * feed later lookups.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.LandRaider.Constants;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
using Model = ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;



namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class HunterMissleMars: HunterMissleBase
        {

        /// <summary>
        /// The order of the result is base items first, then receivers, then panels, then barrels.
        /// Unlike the sponsone weapons, this method does not change any part's Level.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
            {
                var stuffs1 = base.Generate(stuffs, settings);

                var list = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.HunterMissleReceiverMars>(stuffs, settings);
                stuffs1.AddRange(list);

                var list1 = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.HunterMisslePanelMars>(stuffs, settings);
                stuffs1.AddRange(list1);

                var list2 = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.HunterMissleBarrelMars>(stuffs, settings);
                stuffs1.AddRange(list2);


                // Returns the list obtained from base.Generate, with the selected parts appended
                // to it.
                return stuffs1;
            }
        }
}
