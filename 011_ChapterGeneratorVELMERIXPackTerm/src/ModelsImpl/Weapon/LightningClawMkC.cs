/*
 * Builds a lightning claw's parts. After the LightningClawBase output it appends one claw glove,
 * the power-fist images, one finger image, reliefs and claw blades. It reuses the same image,
 * finger and relief types that PowerFistMkC and ChainFistMkC select, and adds blades where the
 * chain fist adds saws.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawMkC : LightningClawBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var stuff = Locator.GetService<StuffManager>()
                .SelectStuff<LightningClawGloveMkC>(stuffs, settings, flip: Flip);
            result.Add(stuff);

            var imagePower = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistImageMkC>(stuffs, settings, flip: Flip);
            result.AddRange(imagePower);

            // Here the finger image is selected before the reliefs, the reverse of the power-fist
            // and chain-fist order, and the result list keeps that order.
            var imageFinger = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistFingerImageMkC>(stuffs, settings, flip: Flip);
            result.Add(imageFinger);

            var relief = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistReliefMkC>(stuffs, settings, flip: Flip);
            result.AddRange(relief);

            var blade = Locator.GetService<StuffManager>()
                .SelectStuffs<LightningClawBladeMkC>(stuffs, settings, flip: Flip);
            result.AddRange(blade);

            return result;
        }
    }
}
