/*
 * Assembles a power fist. It appends to the base class output the glove parts, the image parts,
 * the relief parts and, when RandomService.OneFromTwo is true, one finger image, all picked by
 * StuffBaseManager from the same pool with this fist's Flip. The image parts get their Dx negated
 * here when Flip is set.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Soft;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistMkC : PowerFistBase
    {
        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            var glove = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistGloveMkC>(stuffs, settings, false, Flip);
            result.AddRange(glove);

            var image = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageMkC>(stuffs, settings, false, Flip);

            // When Flip is set, every selected image has its Dx negated before it is added, for
            // example 12 becomes -12. PowerFistImageMkC.Processing negates Dx again whenever its
            // own Flip is true.
            if (Flip)
                image.ForEach(s => s.Dx = -s.Dx);

            result.AddRange(image);

            var relief = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistReliefMkC>(stuffs, settings, false, Flip);
            result.AddRange(relief);

            // The finger image is appended only when OneFromTwo is true, so some fists have no
            // finger part.
            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                var fingers = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistFingerImageMkC>(stuffs, settings, false, Flip);
                result.Add(fingers);
            }

            return result;
        }
    }
}
