/*
 * Builds a large power axe. It takes the base class parts, adds every selected PowerAxeBladeBase
 * after repositioning it, then the StickGripMk parts and one StickHandleMk. Hand is always
 * CloseGrip, whatever the base class returns.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerAxeBigMk : PowerAxeBase
    {
        public override HandEnum Hand { get { return HandEnum.CloseGrip; } }

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var axes = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeBladeBase>(stuffs, settings, false, Flip);

            // Each blade is overwritten with Dy 100 and Level 4560, and its Dx is mirrored by
            // Flip: a flipped axe gets Dx 2, an unflipped one Dx -2.
            axes.ForEach(s => s.Dy = 100);
            axes.ForEach(s => s.Dx = Flip ? 2 : -2);
            axes.ForEach(s => s.Level = 4560);

            result.AddRange(axes);

            // The grip and handle are added after the blades, so they follow the blades in the
            // result.
            var grip = Locator.GetService<StuffBaseManager>().SelectStuffs<StickGripMk>(stuffs, settings, false, Flip);
            result.AddRange(grip);

            var handle = Locator.GetService<StuffBaseManager>().SelectStuff<StickHandleMk>(stuffs, settings, false, Flip);
            result.Add(handle);

            return result;
        }
    }
}
