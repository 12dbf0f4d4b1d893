/*
 * Builds the part list for a plasma cannon heavy weapon. To the HeavyWeaponBase result, Generate
 * appends receivers, receiver items, a panel, panel items, generators, a back cable, front cables
 * and a hand, each chosen by the StuffBaseManager from Locator. It then adds back packs when no
 * jump pack is set. Two selections filter on the Name of a part chosen earlier, so the order of
 * the calls matters.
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
    public abstract class PlasmaCannonBase : HeavyWeaponBase
    {
        #region Constructors
        protected PlasmaCannonBase()
        {
        }
        #endregion

        #region Public Methods

        #region Override Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var listStuff = base.Generate(stuffs, settings);

            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaCannonReceiverBase>(stuffs, 
                settings, false, Flip);
            listStuff.AddRange(stuffReceiver);

            var stuffReceiverItems = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaCannonReceiverItemBase>(
                stuffs, settings, false, Flip);
            listStuff.AddRange(stuffReceiverItems);

            // Candidates are narrowed to parts named like the first receiver, so the receiver
            // selection above must return at least one part; indexing [0] throws on an empty list.
            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaCannonPanelBase>(stuffs.Where(
                                            s => s.Name == stuffReceiver[0].Name).ToList(), settings, false, Flip);
            listStuff.Add(stuffPanel);

            var stuffPanelItems = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaCannonPanelItemBase>(
                stuffs, settings, false, Flip);
            listStuff.AddRange(stuffPanelItems);

            var stuffGenerators = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaCannonGeneratorBase>(stuffs, 
               settings, false, Flip);
            listStuff.AddRange(stuffGenerators);

            var stuffCableBack = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaCannonCableBackMk>(
                stuffs, settings, false, Flip);
            listStuff.Add(stuffCableBack);

            // Front cables come only from parts that share the back cable's Name, so the back
            // cable selection must return a part.
            var stuffCableFronts = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaCannonCableFrontMk>(
                stuffs.Where(s => s.Name == stuffCableBack.Name).ToList(), settings, false, Flip);
            listStuff.AddRange(stuffCableFronts);

            // The hand is the only part selected with the opposite of Flip, and it is chosen from
            // a copied list.
            var stuffHand = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaCannonHandMk>(
                stuffs.ToList(), settings, false, !Flip);
            listStuff.Add(stuffHand);

            if (!settings.JumpPack)
            {
                // Passes false in place of Flip, so the back pack selection does not follow this
                // weapon's Flip value.
                var stuffBackPack = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaCannonBackPackBase>(
                    stuffs, settings, false, false);
                listStuff.AddRange(stuffBackPack);
            }

            return listStuff;
        }
        

        #endregion

        #endregion
    }
}
