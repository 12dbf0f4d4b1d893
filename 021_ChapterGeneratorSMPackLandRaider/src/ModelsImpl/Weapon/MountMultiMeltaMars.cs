/*
 * Gathers the multi-melta mount's parts: the base Generate result, followed by the receiver,
 * panel, trigger and shield parts that the StuffBaseManager selects from the given stuffs and
 * settings.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using System.Collections.Generic;

    public class MountMultiMeltaMars : Models.Weapon.MountMultiMeltaBase
    {
        #region Public Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var list = base.Generate(stuffs, settings);

            // The parts are appended as receiver, panel, trigger, shield, which does not match the
            // order of their default Levels of 1990, 2050, 1980 and 2100.
            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<MountMultiMeltaReceiverMars>(stuffs, settings);
            list.AddRange(stuffReceiver);
            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<MountMultiMeltaPanelMars>(stuffs, settings);
            list.AddRange(stuffPanel);
            var stuffTrigger = Locator.GetService<StuffBaseManager>().SelectStuffs<MountMultiMeltaTriggerMars>(stuffs, settings);
            list.AddRange(stuffTrigger);
            var stuffShield = Locator.GetService<StuffBaseManager>().SelectStuffs<MountMultiMeltaShieldMars>(stuffs, settings);
            list.AddRange(stuffShield);

            // Unlike the small las cannon classes, this method applies no Level offset, so the
            // mount's own Level (0 by default) has no effect on the parts here.
            return list;
        }

        #endregion Public Methods
    }
}
