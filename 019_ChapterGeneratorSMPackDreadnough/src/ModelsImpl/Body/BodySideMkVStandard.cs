/*
 * Builds the standard Mk V body side. After the base BodySideMkV parts, it selects one side image,
 * one left side and one right side. It adds each part and then whatever that part's own Generate
 * returns. This lets a nested part, such as a BodySideImageMkV variant, add its own mirrored
 * pieces.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{   
    public class BodySideMkVStandard : BodySideMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            StuffBase resultBodySideLeft = Locator.GetService<StuffBaseManager>().SelectStuff<BodySideImageMkV>(stuffs, settings, absolute: false);
            result.Add(resultBodySideLeft);
            result.AddRange(resultBodySideLeft.Generate(stuffs, settings));

            StuffBase bodySideImageLeft = Locator.GetService<StuffBaseManager>().SelectStuff<BodySideMkVLeft>(stuffs, settings, absolute: false);
            result.Add(bodySideImageLeft);
            result.AddRange(bodySideImageLeft.Generate(stuffs, settings));

            // Only the right part is requested with flip: true. Its sub-parts come from its own
            // Generate, called with the same stuffs and settings.
            StuffBase bodySideImageRight = Locator.GetService<StuffBaseManager>().SelectStuff<BodySideMkVRight>(stuffs, settings, absolute: false, flip: true);
            result.Add(bodySideImageRight);
            result.AddRange(bodySideImageRight.Generate(stuffs, settings));

            return result;
        }
    }   
}
