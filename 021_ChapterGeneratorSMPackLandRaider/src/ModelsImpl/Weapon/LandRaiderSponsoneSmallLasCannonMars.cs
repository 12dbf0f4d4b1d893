/*
 * Sponsone version of the small las cannon. It collects the same four part types after the
 * LandRaiderSponsoneWeaponBase result, then pushes every entry up by its own Level, which is
 * preset to 6500.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using System.Collections.Generic;

    public class LandRaiderSponsoneSmallLasCannonMars : LandRaiderSponsoneWeaponBase
    {
        #region Private Fields

        /// <summary>
        /// Starting offset of 6500, added to every generated entry. Replacing it through the setter
        /// changes the shift applied by later Generate calls.
        /// </summary>
        private int _level = 6500;

        #endregion Private Fields

        #region Public Properties

        public override int Level { get { return this._level; } set { this._level = value; } }

        #endregion Public Properties

        #region Public Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            // The base result is extended in place and is also shifted by the offset below, not
            // only the parts added here.
            var list = base.Generate(stuffs, settings);

            var stuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuffs<SmallLasCannonBarrelMars>(stuffs, settings);
            list.AddRange(stuffBarrel);
            var stuffCompensator = Locator.GetService<StuffBaseManager>().SelectStuffs<SmallLasCannonCompensatorMars>(stuffs, settings);
            list.AddRange(stuffCompensator);
            var stuffLaft = Locator.GetService<StuffBaseManager>().SelectStuffs<SmallLasCannonLaftMars>(stuffs, settings);
            list.AddRange(stuffLaft);
            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<SmallLasCannonPanelMars>(stuffs, settings);
            list.AddRange(stuffPanel);

            // Changes the items in the list in place, adding the offset once per call: a part at
            // Level 100 ends at 6600.
            list.ForEach(s => s.Level = s.Level + this.Level);

            return list;
        }

        #endregion Public Methods
    }
}
