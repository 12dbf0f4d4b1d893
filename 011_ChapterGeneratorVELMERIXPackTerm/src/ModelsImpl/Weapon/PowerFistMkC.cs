/*
 * Builds a power fist's parts: the PowerFistBase output followed by one glove, the selected
 * images, the reliefs and one finger image. Each part is picked through the StuffManager obtained
 * from Locator, using this fist's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistMkC : PowerFistBase
    {
        /// <summary>
        /// ChainFistMkC selects the same four parts in the same order and then adds saws. It
        /// derives from ChainFistBase rather than from this class, so edits here do not carry over
        /// to it.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var stuff = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistGloveMkC>(stuffs, settings, flip: Flip);
            result.Add(stuff);

            var image = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistImageMkC>(stuffs, settings, flip: Flip);
            result.AddRange(image);

            var relief = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistReliefMkC>(stuffs, settings, flip: Flip);
            result.AddRange(relief);

            var imageFinger = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistFingerImageMkC>(stuffs, settings, flip: Flip);
            result.Add(imageFinger);

            return result;
        }
    }
}
