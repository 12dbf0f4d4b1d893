/*
 * Builds the skull-helmet part list in the same order as HelmetMkIII, but with HelmetTopMkIII tops
 * and HelmetMaskSkullIII masks. Any selected ear, top, relief, mask or mask sub-part whose
 * ColorStyle is Content takes over this helmet's own ColorStyle. The collar front, the eye and
 * their generated sub-parts keep their styles unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetSkullIII : HelmetFull
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            var helmetEar = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMkIII>(stuffs, settings);
            // The ear is recoloured only when it is non-null, but it is added to the list either
            // way.
            if (helmetEar != null && helmetEar.ColorStyle == ColorStyleEnum.Content)
                helmetEar.ColorStyle = ColorStyle;
            res.Add(helmetEar);

            var collarFront = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkIII>(stuffs, settings);
            res.Add(collarFront);
            res.AddRange(collarFront.Generate(stuffs, settings));

            // Tops, and the reliefs below, are recoloured in place before being added. Any style
            // other than Content is left as it is.
            var helmetTops = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMkIII>(stuffs, settings);
            (helmetTops).ForEach(s =>
            {
                if (s != null && s.ColorStyle == ColorStyleEnum.Content)
                    s.ColorStyle = ColorStyle;
            });
            res.AddRange(helmetTops);

            var helmetReliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetReliefMkIII>(stuffs, settings);
            (helmetReliefs).ForEach(s =>
            {
                if (s != null && s.ColorStyle == ColorStyleEnum.Content)
                    s.ColorStyle = ColorStyle;
            });
            res.AddRange(helmetReliefs);

            // The eye and its Generate output are added without recolouring.
            var eye = Locator.GetService<StuffBaseManager>().SelectStuff<EyeMkIII>(stuffs, settings);

            res.Add(eye);
            res.AddRange(eye.Generate(stuffs, settings));
            var mask = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMaskSkullIII>(stuffs, settings);
            (mask).ForEach(s =>
            {
                if (s != null && s.ColorStyle == ColorStyleEnum.Content)
                    s.ColorStyle = ColorStyle;
            });
            res.AddRange(mask);
            // Sub-parts of the first mask follow the same Content-to-helmet-style rule. With no
            // mask, an empty list is processed and nothing is added.
            var gen = mask.Count > 0 ? mask[0].Generate(stuffs, settings) : new List<StuffBase>();
            gen.ForEach(s =>
            {
                if (s != null && s.ColorStyle == ColorStyleEnum.Content)
                    s.ColorStyle = ColorStyle;
            });
            res.AddRange(gen);
            return res;
        }
    }
}
