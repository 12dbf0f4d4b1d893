/*
 * Appends a skull mask after HelmetSkull's parts and gives it this helmet's ColorStyle, so the
 * helmet and its mask share one style.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Body;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetSkullVII: HelmetSkull
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> res=base.Generate(stuffs,settings);
            StuffBase mask=Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskSkullVII>(stuffs,settings);
            // When no mask is selected, the base parts are returned unchanged, so no null entry is
            // added and no style is copied.
            if (mask==null) return res;
            mask.ColorStyle=this.ColorStyle;
            res.Add(mask);
            return res;
        }
    }
}
