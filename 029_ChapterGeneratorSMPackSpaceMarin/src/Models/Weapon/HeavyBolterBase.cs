/*
 * Builds a heavy bolter's part list by appending parts to HeavyWeaponBase.Generate's result:
 * panels, receivers, locks, barrels, magazines, one hand, and, when no jump pack is set,
 * backpacks. Each part is picked from the same candidate list through StuffBaseManager. Every part
 * uses Flip except the hand, which gets the opposite value. Barrels are recoloured from the first
 * receiver, so receivers must be selected before barrels.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffsRemote = base.Generate(stuffs, settings);

            //Panel
            var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterPanelBase>(stuffs, settings, false,
                                                                                                  Flip);
            stuffsRemote.AddRange(panels);

            //Receiver
            var stuffReceiver =
                Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterReceiverBase>(stuffs, settings, false,
                                                                                             Flip);
            stuffsRemote.AddRange(stuffReceiver);

            //Lock
            var locks = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterLockBase>(stuffs, settings, false,
                                                                                                 Flip);
            stuffsRemote.AddRange(locks);

            //Barrels
            var barrels =
                Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterBarrelBase>(stuffs, settings, false, Flip);
            // Gives every barrel the first receiver's colour style so the two match, when a
            // receiver was selected.
            if (stuffReceiver.Count > 0)
                barrels.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            stuffsRemote.AddRange(barrels);

            //Magazine
            var magazines =
                Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterMagazineMk>(stuffs, settings, false, Flip);
            stuffsRemote.AddRange(magazines);

            // The hand is selected with !Flip, which mirrors it relative to the other parts. It is
            // added as a single item rather than as a range.
            var stuffHand = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyBolterHandMk>(stuffs, settings, false, !Flip);
            stuffsRemote.Add(stuffHand);

            //Backpack
            if (!settings.JumpPack)
            {
                // Backpacks are selected only when settings.JumpPack is false. With a jump pack,
                // the list ends at the hand.
                var bodies =
                    Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterBackPackMk>(stuffs, settings, false,
                                                                                               Flip);
                stuffsRemote.AddRange(bodies);
            }
            return stuffsRemote;
        }
    }
}
