/*
 * Extends the CloseRangeWeaponBase part list for a hand flamer. After the base generation, it
 * selects panels, receivers and images from the given stuff pool through StuffBaseManager, passing
 * this weapon's Flip each time. It appends them in that order.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HandFlamerBase : CloseRangeWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The base parts come first in the returned list, so the panels, receivers and images
            // follow them in that order.
            List<StuffBase> generatedStuff = base.Generate(stuffs, settings);
            List<StuffBase> stuffPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<HandFlamerPanelBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffPanels);
            List<StuffBase> stuffReceivers = Locator.GetService<StuffBaseManager>().SelectStuffs<HandFlamerReceiverBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffReceivers);
            List<StuffBase> stuffImages = Locator.GetService<StuffBaseManager>().SelectStuffs<HandFlamerImageBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffImages);
            return generatedStuff;
        }
        protected HandFlamerBase()
        {
        }
    }
}
