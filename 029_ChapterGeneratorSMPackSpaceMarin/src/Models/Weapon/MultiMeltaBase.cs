/*
 * Builds the full part list for a multi-melta heavy weapon. Generate takes the list from the
 * HeavyWeaponBase step, then asks the StuffBaseManager found through Locator for panel, panel
 * item, receiver, cable, hand and sub-hand parts from the same candidate list. Back pack parts are
 * added only when the settings have no jump pack. The order of the appends is the order of the
 * returned list, and the front cable selection depends on the back cable chosen before it.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaBase : HeavyWeaponBase
    {
        #region Constructors
        protected MultiMeltaBase()
        {
        }
        #endregion

        #region Public Methods

        #region Override Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Every later selection is appended to this base result, which is the list returned at
            // the end.
            var listStuff = base.Generate(stuffs, settings);
            
            // Panels, panel items and receivers are each chosen from the full candidate list using
            // this weapon's Flip value.
            var stuffPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<MultiMeltaPanelBase>(stuffs, settings, 
                                            false, Flip);
            listStuff.AddRange(stuffPanels);
            var stuffPanelItems = Locator.GetService<StuffBaseManager>().SelectStuffs<MultiMeltaPanelItemBase>(stuffs, 
                                            settings, false, Flip);
            listStuff.AddRange(stuffPanelItems);
            var stuffReceiverItems = Locator.GetService<StuffBaseManager>().SelectStuffs<MultiMeltaReceiverBase>(stuffs, 
                                            settings, false, Flip);
            listStuff.AddRange(stuffReceiverItems);
            
            // Must run before the front cables, whose candidates are filtered by this part's Name;
            // a part has to be returned here, because its Name is read in that filter.
            var stuffCableBack = Locator.GetService<StuffBaseManager>().SelectStuff<MultiMeltaCableBackMk>(
                                            stuffs, settings, false, Flip);
            listStuff.Add(stuffCableBack);
            
            var stuffCableFronts = Locator.GetService<StuffBaseManager>().SelectStuffs<MultiMeltaCableFrontMk>(
                                            stuffs.Where(s => s.Name == stuffCableBack.Name).ToList(), 
                                            settings, false, Flip);
            listStuff.AddRange(stuffCableFronts);
            
            // The hand and the sub-hand are the only parts selected with the opposite of Flip,
            // each from a new list that ToList copies from the candidates.
            var stuffHand = Locator.GetService<StuffBaseManager>().SelectStuff<MultiMeltaHandMk>(stuffs.ToList(), 
                                                                                settings, false, !Flip);
            listStuff.Add(stuffHand);
            var stuffSubHand = Locator.GetService<StuffBaseManager>().SelectStuff<MultiMeltaSubHandMk>(stuffs.ToList(), 
                                                                                settings, false, !Flip);
            listStuff.Add(stuffSubHand);
            

            // With a jump pack set, no back pack parts are added and the list ends with the
            // sub-hand.
            if (!settings.JumpPack)
            {
                var stuffBackPack = Locator.GetService<StuffBaseManager>().SelectStuffs<MultiMeltaBackPackMk>(stuffs, 
                                                                                settings, false, Flip);
                listStuff.AddRange(stuffBackPack);
            }
            return listStuff;
        }
        

        #endregion
        #endregion
    }
}
