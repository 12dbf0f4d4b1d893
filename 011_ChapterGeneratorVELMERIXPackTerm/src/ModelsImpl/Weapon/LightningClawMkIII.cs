/*
 * Builds a lightning claw as the base output followed by one glove, the fist images and the claw
 * blades, in that order. The image step uses PowerFistImageMkIII, the same type the power fist and
 * chain fist select.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawMkIII : LightningClawBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);

            // The glove is a single selection added with Add, with no null check.
            StuffBase glove = Locator.GetService<StuffManager>()
                .SelectStuff<LightningClawGloveMkIII>(stuffs, settings, false, Flip);
            generated.Add(glove);

            // Uses the same image type as PowerFistMkIII, but unlike it adds no finger image.
            List<StuffBase> images = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistImageMkIII>(stuffs, settings, false, Flip);
            generated.AddRange(images);

            List<StuffBase> blades = Locator.GetService<StuffManager>()
                .SelectStuffs<LightningClawBladeMkIII>(stuffs, settings, false, Flip);
            generated.AddRange(blades);

            return generated;
        }
    }
}
