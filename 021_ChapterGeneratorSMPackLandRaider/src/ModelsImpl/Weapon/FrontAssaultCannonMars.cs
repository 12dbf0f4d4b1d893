/*
 * Builds the assault cannon's part list. It starts from the base Generate result and appends the
 * panel and barrel parts that the StuffBaseManager selects from the same stuffs and settings.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.LandRaider.Manager;
    using ChapterGenerator.SM.Pack.LandRaider.Models;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    using System.Collections.Generic;

    public class FrontAssaultCannonMars : Models.Weapon.FrontAssaultCannonBase
    {
        #region Public Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            // The base result is the list that gets extended and returned, so its entries stay in
            // front of the appended parts.
            var list = base.Generate(stuffs, settings);

            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontAssaultCannonPanelMars>(stuffs, settings);
            list.AddRange(stuffPanel);
            // No Level offset is applied, so the selected panels and barrels keep their own Levels
            // (500 and 100 by default).
            var stuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontAssaultCannonBarrelMars>(stuffs, settings);
            list.AddRange(stuffBarrel);

            return list;
        }

        #endregion Public Methods
    }
}
