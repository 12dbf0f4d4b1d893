/*
 * Assembles a lightning claw. It starts from the base class output and appends parts that
 * StuffBaseManager picks from the shared stuffs pool: one glove, the power fist image and relief
 * lists, and the claw blades. One finger image is added when RandomService.OneFromTwo is true.
 * Every selection passes this instance's Flip, and parts are appended in that order.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Soft;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class LightningClawMkC : LightningClawBase
    {
        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // SelectStuff returns a single item, which goes in with Add; the SelectStuffs calls
            // below return lists, which go in with AddRange.
            var glove = Locator.GetService<StuffBaseManager>().SelectStuff<LightningClawGloveMkC>(stuffs, settings, false, Flip);
            result.Add(glove);

            // Unlike PowerFistMkC, the Dx of these images is not negated here;
            // PowerFistImageMkC.Processing still negates Dx when its own Flip is set.
            var imagePower = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageMkC>(stuffs, settings, false, Flip);
            result.AddRange(imagePower);

            var relief = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistReliefMkC>(stuffs, settings, false, Flip);
            result.AddRange(relief);

            var blade = Locator.GetService<StuffBaseManager>().SelectStuffs<LightningClawBladeMkC>(stuffs, settings, false, Flip);
            result.AddRange(blade);

            // The finger image is appended only when OneFromTwo is true; otherwise the claw has no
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
