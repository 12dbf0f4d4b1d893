/*
 * Extends the SpecialWeaponBase part list for a melta gun. It appends panels, receivers and tanks,
 * in that order, each selected from the stuff pool through StuffBaseManager with this weapon's
 * Flip.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MeltaGunBase : SpecialWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base parts lead the returned list, and an empty selection for any part type adds
            // nothing.
            var lst = base.Generate(stuffs, settings);

            var panelSelect = Locator.GetService<StuffBaseManager>().SelectStuffs<MeltaGunPanelBase>(stuffs,
                settings, flip: this.Flip);
            lst.AddRange(panelSelect);

            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<MeltaGunReceiverBase>(stuffs,
                settings, flip: this.Flip);
            lst.AddRange(stuffReceiver);
            var tanks = Locator.GetService<StuffBaseManager>().SelectStuffs<MeltaGunTankBase>(stuffs,
                settings, flip: this.Flip);
            lst.AddRange(tanks);
            return lst;
        }
    }
}
