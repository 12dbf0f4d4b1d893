/*
 * Assembles the twin bolter sponsone from three vertically stacked sets of bolter parts plus
 * shield parts. GetBolter collects one set of barrel, fore end, receiver and panel parts from the
 * input list through StuffBaseManager. Generate clones that set twice, shifting each copy further
 * up by ShiftConst.TwinBolterDy. Once everything is gathered, it adds the sponsone's Level to
 * every item.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.LandRaider.Constants;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
using Model = ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Settings;


namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class LandRaiderSponsoneTwinBolterMars : LandRaiderSponsoneWeaponBase
        {
            /// <summary>
            /// Selects in the order barrel, fore end, receiver, panel, and each query runs against
            /// the caller's original stuffs. An empty selection simply adds nothing.
            /// </summary>
            private List<StuffBase> GetBolter(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var stuffs1 = new List<StuffBase>();
            var listTwinBolterBarrelMars = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.TwinBolterBarrelMars>(stuffs, settings);
            stuffs1.AddRange(listTwinBolterBarrelMars);
            var listTwinBolterForeEndMars = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.TwinBolterForeEndMars>(stuffs, settings);
            stuffs1.AddRange(listTwinBolterForeEndMars);
            var listTwinBolterReceiverMars = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.TwinBolterReceiverMars>(stuffs, settings);
            stuffs1.AddRange(listTwinBolterReceiverMars);
            var listTwinBolterPanelMars = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.TwinBolterPanelMars>(stuffs, settings);
            stuffs1.AddRange(listTwinBolterPanelMars);

            return stuffs1;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            // The inherited result is the list that all bolter sets and shields are appended to.
            var stuffs1 = base.Generate(stuffs, settings);

            var bolters = GetBolter(stuffs, settings);

            // Select is deferred, so these clones are made only when AddRange enumerates the
            // sequence. They read Dy from the selected parts before any Level change.
            var bolterListGo = bolters.Select(s =>
            {
               var stuff = s.CloneStuff();
               // The first copy is shifted by one step. For example, with Dy 100 and a
               // TwinBolterDy of 40, this copy sits at 60.
               stuff.Dy = stuff.Dy - ShiftConst.TwinBolterDy;
               return stuff;
            });

            var bolterList = bolters.Select(s =>
            {
                var stuff = s.CloneStuff();
                // The second copy is shifted by two steps. With the same numbers it sits at 20,
                // making the sets 100, 60 and 20.
                stuff.Dy = stuff.Dy - ShiftConst.TwinBolterDy * 2;
                return stuff;
            });

            // Adds the unshifted originals, then the one-step copies, then the two-step copies.
            stuffs1.AddRange(bolters);
            stuffs1.AddRange(bolterListGo);
            stuffs1.AddRange(bolterList);
            
            // Shields are selected once and are not cloned or shifted.
            var listTwinBolterShieldMars = Locator.GetService<StuffBaseManager>().SelectStuffs<Model.TwinBolterShieldMars>(stuffs, settings);
            stuffs1.AddRange(listTwinBolterShieldMars);

            // This runs last, so base items, originals, both sets of copies and shields all get
            // the same offset. A panel still at its default 200 ends at 200 plus this sponsone's
            // Level.
            stuffs1.ForEach(s => { s.Level += Level; });

            return stuffs1;
        }
    }
}
