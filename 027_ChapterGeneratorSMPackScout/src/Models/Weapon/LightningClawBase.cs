/*
 * Abstract close-combat weapon whose Generate starts from the base results and appends, in order,
 * one PowerFistCableBase, one LightningClawGloveBase, all selected PowerFistImageBase items and
 * all selected LightningClawBladeBase items. Each part is picked from stuffs through the
 * StuffBaseManager service with this weapon's Flip value.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class LightningClawBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            // Returns HandEnum.Empty whatever the object's state, and there is no setter to change
            // it.
            get { return HandEnum.Empty; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // Single parts come from SelectStuff and are added with Add, while sets come from
            // SelectStuffs and are added whole with AddRange.
            var cable = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistCableBase>(stuffs, settings, flip: Flip);
            result.Add(cable);
            var glove = Locator.GetService<StuffBaseManager>().SelectStuff<LightningClawGloveBase>(stuffs, settings, flip: Flip);
            result.Add(glove);
            var image = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageBase>(stuffs, settings, flip: Flip);
            result.AddRange(image);
            var blade = Locator.GetService<StuffBaseManager>().SelectStuffs<LightningClawBladeBase>(stuffs, settings, flip: Flip);
            result.AddRange(blade);

            return result;
        }
    }
}
