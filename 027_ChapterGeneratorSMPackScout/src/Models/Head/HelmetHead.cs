/*
 * Builds the part list for a helmeted head by starting from the inherited helmet parts and then
 * adding up to three things in order: a mask with its own sub-parts, a hair part picked according
 * to the active package, and sight parts. Random rolls come from the RandomManager service and
 * part picks from StuffBaseManager. The mask branch writes HelmetMask on the shared settings
 * object before hair and sight are selected, so that flag stays set for those selections and for
 * anything that reads the settings afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Scout.Settings;
using PackService = ChapterGenerator.Engine.Service.PackageService;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetHead : HelmetBase
    {
        /// <summary>
        /// Checks "ws" first, so it wins if both names match. For "sw", a HairMkOld is tried and
        /// HairBase is the fallback when none is found.
        /// </summary>
        private StuffBase GetHair(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            if (Locator.GetService<PackService>().IsPackageName("ws"))
            {
                return Locator.GetService<StuffBaseManager>().SelectStuff<HairMkWild>(stuffs, settings);
            }

            if (Locator.GetService<PackService>().IsPackageName("sw"))
            {
                var item = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Head.HairMkOld>(stuffs, settings);
                if (item == null)
                {
                    return Locator.GetService<StuffBaseManager>().SelectStuff<HairBase>(stuffs, settings);
                }
                return item;
            }

            return Locator.GetService<StuffBaseManager>().SelectStuff<HairBase>(stuffs, settings);
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var result = base.Generate(stuffs, settings);

            // Mask is a nullable bool: true forces a mask, false rules it out, and null leaves it
            // to the OneFromFive roll.
            if (settings.Mask == true 
                || (settings.Mask == null && Locator.GetService<RandomManager>().OneFromFive))
            {
                CutYLess = -70;
                settings.HelmetMask = true;

                var helmetMask = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskHead>(stuffs, settings);
                result.Add(helmetMask);
                result.AddRange(helmetMask.Generate(stuffs, settings));
            }

            var hair = GetHair(stuffs, settings);
            result.Add(hair);
            result.AddRange(hair.Generate(stuffs, settings));

            // Only one roll is read here. A sniper gets a sight unless OneFromFive hits, and a
            // non-sniper gets one only when it hits.
            if ((settings.IsSniper && !Locator.GetService<RandomManager>().OneFromFive)
                || (!settings.IsSniper && Locator.GetService<RandomManager>().OneFromFive))
            {
                var sight = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetSightMkVII>(stuffs, settings);
                if (sight.Any())
                {
                    // One flip value is shared by every sight part so they mirror together. When
                    // flipped, each Dx is negated, so 12 becomes -12.
                    var flip = Locator.GetService<RandomManager>().OneFromTwo;
                    sight.ForEach(s => s.Flip = flip);
                    if (flip)
                    {
                        sight.ForEach(s => s.Dx = -s.Dx);
                    }
                    result.AddRange(sight);
                }
            }

            return result;
        }
    }
}
