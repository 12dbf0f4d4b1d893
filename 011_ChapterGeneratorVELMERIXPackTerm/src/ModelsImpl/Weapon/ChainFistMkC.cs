/*
 * Builds a chain fist's part list. It starts from whatever the base ChainFistBase generator
 * yields, then appends one glove, the power-fist images, reliefs, one finger image and saw parts.
 * Each part is chosen by the StuffManager fetched from Locator, using this fist's Flip value. The
 * saws get fixed offsets before they are added.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ChainFistMkC : ChainFistBase
    {
        /// <summary>
        /// Parts are appended in a fixed order after the base output. Every selection passes the
        /// same stuffs pool, settings and this fist's Flip.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var stuff = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistGloveMkC>(stuffs, settings, flip: Flip);
            result.Add(stuff);

            var imagePower = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistImageMkC>(stuffs, settings, flip: Flip);
            result.AddRange(imagePower);

            var relief = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistReliefMkC>(stuffs, settings, flip: Flip);
            result.AddRange(relief);

            var imageFinger = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistFingerImageMkC>(stuffs, settings, flip: Flip);
            result.Add(imageFinger);

            var saw = Locator.GetService<StuffManager>()
                .SelectStuffs<ChainFistSawMkIII>(stuffs, settings, flip: Flip);
            // Every selected saw gets Dx 2 and Dy 14 before it joins the result. With two saws,
            // both carry the same offsets, and an empty selection leaves nothing to change.
            saw.ForEach(s =>
            {
                s.Dx = 2;
                s.Dy = 14;
            });
            result.AddRange(saw);

            return result;
        }
    }
}
