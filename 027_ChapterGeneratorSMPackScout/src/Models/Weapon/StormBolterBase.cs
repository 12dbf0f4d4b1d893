/*
 * Abstract ranged weapon whose Generate takes the base results and appends one part of each of
 * five kinds: magazine, panel, receiver, sight and image. Each part is chosen from stuffs by the
 * StuffBaseManager service using this weapon's Flip value, so every part is picked with the same
 * orientation flag as the weapon.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class StormBolterBase : RangeWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // Parts are appended in this fixed order after the base items, and the service is
            // looked up again for each part.
            var magazine = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterMagazineBase>(stuffs, settings,
                flip: Flip);
            result.Add(magazine);
            var panel = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterPanelBase>(stuffs, settings, flip: Flip);
            result.Add(panel);
            var receiver = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterReceiverBase>(stuffs, settings,
                flip: Flip);
            result.Add(receiver);
            var sight = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterSightBase>(stuffs, settings, flip: Flip);
            result.Add(sight);
            var image = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterImageBase>(stuffs, settings, flip: Flip);
            result.Add(image);

            return result;
        }
    }
}
