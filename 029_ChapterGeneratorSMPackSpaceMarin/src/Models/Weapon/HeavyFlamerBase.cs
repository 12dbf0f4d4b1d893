/*
 * Builds the heavy flamer part list on top of HeavyWeaponBase.Generate: panels, receivers,
 * jackets, a soft hand, and a back and front cable pair, all chosen through StuffBaseManager.
 * Jackets copy the first receiver's colour style, so the receiver step must come first. The front
 * cable is chosen only from candidates that share the back cable's Name, which ties the pair
 * together. Two selected parts get their levels overwritten here.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyFlamerBase : HeavyWeaponBase
    {
        /// <summary>
        /// Reports HandEnum.HeavyFlamer as the hand kind. The getter is fixed and there is no
        /// setter.
        /// </summary>
        public override HandEnum Hand { get { return HandEnum.HeavyFlamer; } }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var stuffsRemote = base.Generate(stuffs, settings);

            //Panel
            var panels = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyFlamerPanelBase>(stuffs, settings, false, Flip);
            stuffsRemote.AddRange(panels);

            //Receiver
            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyFlamerReceiverBase>(stuffs, settings, false,
                                                                                               Flip);
            stuffsRemote.AddRange(stuffReceiver);

            //Jacket
            var jackets = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyFlamerJacketBase>(stuffs, settings, false,
                                                                                              Flip);
            // Jackets take the first receiver's colour style; this is skipped if no receiver was
            // selected.
            if (stuffReceiver.Count > 0)
                jackets.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            stuffsRemote.AddRange(jackets);

            //Hand
            var handSoft = Locator.GetService<StuffBaseManager>().SelectStuff<SoftHands>(stuffs, settings, false, !Flip);
            // Forces the soft hand to level -1500, replacing whatever level it was given. The hand
            // is picked with !Flip, opposite to the other parts.
            handSoft.Level = -1500;
            stuffsRemote.Add(handSoft);

            //Cable
            var stuffCableBack = Locator.GetService<StuffBaseManager>().SelectStuff<MultiMeltaCableBackMk>(stuffs, settings, false, Flip);
            stuffsRemote.Add(stuffCableBack);

            // The front cable is selected from a filtered list, so it must come after the back
            // cable whose Name drives the filter.
            var stuffCableFront = Locator.GetService<StuffBaseManager>().SelectStuff<MultiMeltaCableFrontMk>(stuffs.Where(s => s.Name == stuffCableBack.Name).ToList(), settings, false, Flip);
            // The front cable's level is pinned to 4590, ten below the 4600 default of
            // HeavyFlamerReceiverBase.
            stuffCableFront.Level = 4590;
            stuffsRemote.Add(stuffCableFront);

            return stuffsRemote;
        }
    }
}
