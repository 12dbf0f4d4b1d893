/*
 * Builds the MkIII full-helmet part list from the shared stuff pool. It starts with the base
 * output, then adds the ear, the collar front with its sub-parts, tops, reliefs, the eye with its
 * sub-parts, and any masks followed by the first mask's sub-parts.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetMkIII : HelmetFull
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // Ear, collar front and eye are single picks. The collar front and the eye are
            // expanded through Generate right after being added.
            var helmetEar = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMkIII>(stuffs, settings);
            res.Add(helmetEar);
            var collarFront = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkIII>(stuffs, settings);
            res.Add(collarFront);
            res.AddRange(collarFront.Generate(stuffs, settings));
            // Tops are chosen as HelmetTopMk here, not as the HelmetTopMkIII type that
            // HelmetSkullIII selects.
            var helmetTops = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMk>(stuffs, settings);
            res.AddRange(helmetTops);
            var helmetReliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetReliefMkIII>(stuffs, settings);
            res.AddRange(helmetReliefs);
            var eye = Locator.GetService<StuffBaseManager>().SelectStuff<EyeMkIII>(stuffs, settings);
            res.Add(eye);
            res.AddRange(eye.Generate(stuffs, settings));
            var mask = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMaskMkIII>(stuffs, settings);
            res.AddRange(mask);
            // With no mask selected an empty list is added; with several, only the first mask is
            // expanded.
            res.AddRange(mask.Count > 0 ? mask[0].Generate(stuffs, settings) : new List<StuffBase>());
            return res;
        }
    }
}
