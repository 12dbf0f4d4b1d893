/*
 * Adds to the base Mk V side-image elements: relief panels, then the left and right side images.
 * Each relief is added twice, once as selected and once as a clone, so both sides get one, and all
 * of this comes after the base elements.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body
{
    public class BodySideImageMkVStandard : BodySideImageMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            var all_elements = base.Generate(stuffs, settings);

            var stuffs_panel_relief = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideReliefMkV>(stuffs, settings, false);

            // define two panels of relief. The drawing sequency permit 
            // that head panel be behond body side image
            var stuff_relief_right = new List<StuffBase>();
            // The clones are built from the same selection, so there is exactly one clone for each
            // selected relief.
            stuffs_panel_relief.ForEach(s => stuff_relief_right.Add(s.CloneStuff()));

            // The originals come before the clones, and then the left and right images follow in
            // that order.
            all_elements.AddRange(stuffs_panel_relief);
            all_elements.AddRange(stuff_relief_right);

            var stuffs_side_image_left = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideImageMkVLeft>(stuffs, settings, false);
            all_elements.AddRange(stuffs_side_image_left);

            var stuffs_side_image_right = Locator.GetService<StuffBaseManager>().SelectStuffs<BodySideImageMkVRight>(stuffs, settings, false);
            all_elements.AddRange(stuffs_side_image_right);

            return all_elements;
        }
    }
}
