/*
 * Adds an optional knee image to the base knee's parts. Generate calls the private helper, which
 * returns an empty list unless Image is false and a random draw falls below settings.Epic.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class KneeMkIII : KneeBase {
        List<StuffBase> GenerateKneeImageRelief(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = new List<StuffBase>();
            // Epic minus a draw from Next(95) must be positive. With an Epic of 50, a draw of 30
            // gives 20 and adds the image, while a draw of 50 gives 0 and adds nothing.
            if (!Image && settings.Epic - Locator.GetService<RandomService>().Random.Next(95) > 0) {
                var kneeimage = Locator.GetService<StuffBaseManager>().SelectStuffs<KneeImageMkIII>(stuffs, settings, true, flip: Flip);
                result.AddRange(kneeimage);
            }
            return result;
        }


        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.Generate(stuffs, settings);
            result.AddRange(GenerateKneeImageRelief(stuffs, settings));
            return result;
        }
    }
}
