/*
 * Extends the ranged special-weapon generation. After the base Generate result, it appends every
 * selected flamer panel and then every selected flamer receiver.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class FlamerBase : SpecialWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuff = base.Generate(stuffs, settings);
            // Panels are appended before receivers, so the order of the result follows the order
            // of these calls. Both selections use the unfiltered stuffs list and the weapon's own
            // Flip.
            List<StuffBase> stuffPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<FlamerPanelBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffPanels);
            List<StuffBase> stuffReceivers = Locator.GetService<StuffBaseManager>().SelectStuffs<FlamerReceiverBase>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffReceivers);
            return generatedStuff;
        }
        protected FlamerBase()
        {
        }
    }
}
