/*
 * Builds the small las cannon's part list from the base Generate result plus barrel, compensator,
 * laft and panel parts chosen by the StuffBaseManager. It then raises the Level of every entry by
 * this cannon's own Level.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using System.Collections.Generic;

    public class FrontSmallLasCannonMars : Models.Weapon.FrontSmallLasCannonBase
    {
        #region Public Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var list = base.Generate(stuffs, settings);

            // All four SelectStuffs calls use the same stuffs and settings, and their results are
            // appended in this order.
            var stuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuffs<SmallLasCannonBarrelMars>(stuffs, settings);
            list.AddRange(stuffBarrel);
            var stuffCompensator = Locator.GetService<StuffBaseManager>().SelectStuffs<SmallLasCannonCompensatorMars>(stuffs, settings);
            list.AddRange(stuffCompensator);
            var stuffLaft = Locator.GetService<StuffBaseManager>().SelectStuffs<SmallLasCannonLaftMars>(stuffs, settings);
            list.AddRange(stuffLaft);
            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<SmallLasCannonPanelMars>(stuffs, settings);
            list.AddRange(stuffPanel);

            // Offsets every entry in the list, base entries included. Level defaults to 0, so
            // nothing moves until Level is set; with Level 300, for example, a part at 100 becomes
            // 400.
            list.ForEach(s => s.Level += this.Level);

            return list;
        }

        #endregion Public Methods
    }
}
