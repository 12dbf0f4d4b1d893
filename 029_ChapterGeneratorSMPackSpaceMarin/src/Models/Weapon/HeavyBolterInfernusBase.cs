/*
 * Builds the part list for an Infernus heavy bolter. It starts from the base heavy weapon's result
 * and then appends parts chosen from the same stuffs pool in a fixed order: panels, receivers,
 * HeavyBolterFlamerMk parts, barrels, magazines, a hand and, without a jump pack, backpacks. Each
 * pick goes through the located StuffBaseManager with the same settings and Flip, except the hand,
 * which gets the inverted value.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterInfernusBase : HeavyWeaponBase
    {
        #region Methods (public)

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffResult = base.Generate(stuffs, settings);
            List<StuffBase> stuffPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterPanelBase>(stuffs, settings, false, Flip);
            stuffResult.AddRange(stuffPanels);

            // Receivers must be selected before barrels, because the barrel step reads the first
            // receiver's colour style.
            List<StuffBase> stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterReceiverBase>(stuffs, settings, false, Flip);
            stuffResult.AddRange(stuffReceiver);

            List<StuffBase> stuffHeavyBolter = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterFlamerMk>(stuffs, settings, false, Flip);
            stuffResult.AddRange(stuffHeavyBolter);

            List<StuffBase> stuffBarrels = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterBarrelBase>(stuffs, settings, false, Flip);
            // Barrels take the first receiver's colour style when a receiver was selected.
            if (stuffReceiver.Count > 0)
                stuffBarrels.ForEach(s => s.ColorStyle = stuffReceiver[0].ColorStyle);
            // Every barrel gets the same CutYLess of -141, set after the colour copy.
            stuffBarrels.ForEach(delegate(StuffBase s) { s.CutYLess = -141; });
            stuffResult.AddRange(stuffBarrels);

            List<StuffBase> stuffMagazines = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterMagazineInfernusMk>(stuffs, settings, false, Flip);
            stuffResult.AddRange(stuffMagazines);

            // The hand is a single pick and, unlike every other part here, is passed the opposite
            // of Flip. It is added with Add rather than AddRange.
            StuffBase stuffHand = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyBolterHandInfernusMk>(stuffs, settings, false, !Flip);
            stuffResult.Add(stuffHand);

            // Backpack parts are skipped entirely when the settings request a jump pack.
            if (!settings.JumpPack)
            {
                List<StuffBase> stuffBackPacks = Locator.GetService<StuffBaseManager>().SelectStuffs<HeavyBolterBackPackMk>(stuffs, settings, false, Flip);
                stuffResult.AddRange(stuffBackPacks);
            }

            return stuffResult;
        }

        #endregion
    }
}
