/*
 * Four concrete Godwyn combi bolters. Each Generate first calls BolterMkCombi.Generate for the
 * shared receiver, panel, sight and magazine parts. It then appends its own fore-end variant,
 * selected by type. The four differ only in that type and in whether a Godwyn image is added:
 * flamer, melta and plasma add the image before the fore end, while grav adds none.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.Scout.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class BolterGodwynCombiFlamer : BolterMkCombi
    {
        public override System.Collections.Generic.List<Models.StuffBase> Generate(System.Collections.Generic.List<Models.StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var res = base.Generate(stuffs, settings);

            // The image comes after the shared sight and magazine, unlike BolterGodwyn, where it
            // precedes the fore end, barrel, sight and magazine.
            var image = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageGodwyn>(stuffs, settings, false, Flip);
            res.Add(image);

            // All fore ends returned by SelectStuffs are appended. Unlike BolterGodwyn, no
            // fore-end Generate output is added.
            var foreend = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndCombiFlamerGodwyn>(stuffs, settings, false, Flip);
            res.AddRange(foreend);

            return res;
        }
    }

    public class BolterGodwynCombiGrav : BolterMkCombi
    {
        /// <summary>
        /// Grav variant: no image is selected, only the shared parts plus the grav fore ends.
        /// </summary>
        public override System.Collections.Generic.List<Models.StuffBase> Generate(System.Collections.Generic.List<Models.StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var res = base.Generate(stuffs, settings);

            var foreend = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndCombiGravGodwyn>(stuffs, settings, false, Flip);
            res.AddRange(foreend);

            return res;
        }
    }

    public class BolterGodwynCombiMelta : BolterMkCombi
    {
        public override System.Collections.Generic.List<Models.StuffBase> Generate(System.Collections.Generic.List<Models.StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var res = base.Generate(stuffs, settings);

            // Same image step as the flamer variant, placed after the shared parts.
            var image = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageGodwyn>(stuffs, settings, false, Flip);
            res.Add(image);

            var foreend = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndCombiMeltaGodwyn>(stuffs, settings, false, Flip);
            res.AddRange(foreend);

            return res;
        }
    }

    public class BolterGodwynCombiPlasma : BolterMkCombi
    {
        public override System.Collections.Generic.List<Models.StuffBase> Generate(System.Collections.Generic.List<Models.StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var res = base.Generate(stuffs, settings);

            // Same image step as the flamer variant; the plasma fore ends follow it.
            var image = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageGodwyn>(stuffs, settings, false, Flip);
            res.Add(image);

            var foreend = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndCombiPlasmaGodwyn>(stuffs, settings, false, Flip);
            res.AddRange(foreend);

            return res;
        }
    }
}
