/*
 * Assembles the full helmet by appending ears, the front collar with its expanded parts, the top,
 * reliefs, eyes and masks, in that fixed order, to what HelmetFull produces. The collar and the
 * first mask are added and are also asked to Generate their own parts. Through that, the front
 * collar brings in a back collar, reliefs and possibly sight parts, and the mask brings in a grid.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class HelmetMkC : HelmetFull {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {

            var result = base.Generate(stuffs, settings);

            // Ears and the front collar are single picks through SelectStuff, while the later
            // groups are lists added with AddRange.
            var ears = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMkC>(stuffs, settings);
            result.Add(ears);

            var collarfront = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkC>(stuffs, settings);
            result.Add(collarfront);
            // Expanding the front collar pulls in its reliefs, a back collar and that collar's own
            // parts.
            result.AddRange(collarfront.Generate(stuffs, settings));

            var helmettop = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMkC>(stuffs, settings);
            result.AddRange(helmettop);

            var reliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetReliefMkC>(stuffs, settings);
            result.AddRange(reliefs);

            var eyes = Locator.GetService<StuffBaseManager>().SelectStuffs<EyeMkC>(stuffs, settings);
            result.AddRange(eyes);

            var mask = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMaskMkC>(stuffs, settings);
            result.AddRange(mask);
            // Only the first mask is expanded; with an empty list there is nothing to expand.
            result.AddRange(mask.Count > 0 ? mask[0].Generate(stuffs,settings) : new List<StuffBase>());
            return result;
        }
    }
}
