/*
 * Builds a power fist as the base output followed by one glove, the fist images and one finger
 * image. ChainFistMkIII repeats these steps in its own code, so a change here does not reach the
 * chain fist.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistMkIII : PowerFistBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);

            // The single glove is added as returned, with no null check.
            StuffBase glove = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistGloveMkIII>(stuffs, settings, false, Flip);
            generated.Add(glove);

            List<StuffBase> images = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistImageMkIII>(stuffs, settings, false, Flip);
            generated.AddRange(images);


            // The finger image is added after the fist images, so it sits last in the list.
            StuffBase fingerImage = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistFingerImageMkIII>(stuffs, settings, false, Flip);
            generated.Add(fingerImage);
            return generated;
        }
    }
}
