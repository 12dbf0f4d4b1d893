/*
 * Builds a Las Cannon's part list by extending the heavy weapon base's list with parts chosen by
 * the StuffBaseManager service obtained through Locator. The order is fixed: base parts, panels,
 * receivers, coats, sight, cable, barrels, hand, sub-hand, then the backpack only when there is no
 * jump pack. Receivers must be selected before barrels, because each barrel copies its ColorStyle
 * from the first receiver.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class LasCannonBase : HeavyWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Every later selection is appended to this same list, which is what the method
            // returns.
            var lst = base.Generate(stuffs, settings);

            var panelSelect = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonPanelBase>(stuffs,
                settings, noCheckLevel: false, flip: this.Flip);
            lst.AddRange(panelSelect);

            var stuffReceiver =
                Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonReceiverBase>(stuffs,
                    settings, noCheckLevel: false, flip: this.Flip);
            lst.AddRange(stuffReceiver);

            var coatSelect = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonCoatBase>(stuffs,
                settings, noCheckLevel: false, flip: this.Flip);
            lst.AddRange(coatSelect);

            // SelectStuff returns one part, which is added as it is; SelectStuffs returns a
            // collection, which is appended whole.
            var sightSelected = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonSightBase>(stuffs,
                settings, noCheckLevel: false, flip: this.Flip);
            lst.Add(sightSelected);

            var cableSelected = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonCableBase>(stuffs,
                settings, noCheckLevel: false, flip: this.Flip);
            lst.Add(cableSelected);

            var barrelSelect = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonBarrelBase>(stuffs,
                settings, noCheckLevel: false, flip: this.Flip);
            // The lambda reads the first receiver once per barrel. With no barrels, an empty
            // receiver selection is never indexed. With one or more barrels, the receiver
            // selection must hold at least one item.
            barrelSelect.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            lst.AddRange(barrelSelect);

            // Hands are drawn mirrored against the weapon's Flip.
            var handSelected = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonHandMk>(stuffs.ToList(),
                settings, noCheckLevel: false, flip: !this.Flip);
            lst.Add(handSelected);

            // Like the hand, this gets a new list from ToList, so the manager never works on the
            // caller's list itself, and it gets the flip opposite to this.Flip.
            var subHandSelected = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonSubHandMk>(stuffs.ToList(),
                settings, noCheckLevel: false, flip: !this.Flip);
            lst.Add(subHandSelected);

            if (!settings.JumpPack)
            {
                // No flip argument is passed, so the backpack gets the manager's default for that
                // parameter.
                var packSelected = Locator.GetService<StuffBaseManager>().SelectStuffs<LasCannonBackPackBase>(stuffs,
                    settings, noCheckLevel: false);
                lst.AddRange(packSelected);
            }

            return lst;
        }
    }
}
