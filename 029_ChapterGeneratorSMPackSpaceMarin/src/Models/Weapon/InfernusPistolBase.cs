/*
 * Assembles an infernus pistol on top of the close-range weapon base result, appending the
 * selected panels, receivers and image pieces in that order. Each selection passes the full
 * candidate stuffs, the settings and the weapon's Flip. An empty list from a selection adds
 * nothing.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class InfernusPistolBase : CloseRangeWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuff = base.Generate(stuffs, settings);
            List<StuffBase> stuffPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<InfernusPistolPanelBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffPanels);
            List<StuffBase> stuffReceivers = Locator.GetService<StuffBaseManager>().SelectStuffs<InfernusPistolReceiverBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffReceivers);
            // This uses the same panel, receiver, image order as the hand flamer. The matching
            // part bases default to Levels of 4600, 4500 and 4700.
            List<StuffBase> stuffImages = Locator.GetService<StuffBaseManager>().SelectStuffs<InfernusPistolImageBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffImages);
            return generatedStuff;
        }
        protected InfernusPistolBase()
        {
        }
    }
}
