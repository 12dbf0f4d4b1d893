/*
 * Builds a belt's part list from the base belt parts, then a belt image, then an optional clasp
 * followed by the clasp's own generated parts. HideClasp suppresses the clasp entirely. Otherwise
 * a librarian gets a book clasp on a one-in-three roll. If that roll fails or finds nothing, the
 * armour decides: MkXReiver takes Reiver clasps and any other armour takes a single generic
 * ClaspMk.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class BeltMkX : BeltBase
    {
        /// <summary>
        /// Returns an empty list when clasps are hidden; otherwise it returns the chosen clasps,
        /// then whatever the first of them generates.
        /// </summary>
        protected virtual List<StuffBase> GetClasp(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            if (settings.HideClasp)
                return result;
            List<StuffBase> claspSelect = new List<StuffBase>();
            if (settings.ModelType == ModelEnum.Librarian && Engine.Helpers.RandomHelper.OneFromThree())
                claspSelect = Locator.GetService<StuffManager>().SelectStuffs<ClaspBookX>(stuffs, settings, false);
            // This branch also runs when the librarian roll succeeded but the selection came back
            // empty.
            if (!claspSelect.Any())
            {
                switch (settings.PowerArmor)
                {
                    case PowerArmorEnum.MkXReiver:
                        claspSelect.AddRange(
                                       Locator.GetService<StuffManager>()
                                           .SelectStuffs<ClaspMkXReiver>(stuffs, settings, false));
                        break;
                    default:
                        claspSelect.Add(
                            Locator.GetService<StuffManager>()
                                .SelectStuff<Models.Cuiras.ClaspMk>(stuffs, settings, false));
                        break;
                }
            }

            result.AddRange(claspSelect);
            // Only the first clasp expands into further parts, and none do when the selection is
            // empty.
            if (claspSelect.Any())
                result.AddRange(claspSelect[0].Generate(stuffs, settings));
            return result;
        }


        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            StuffBase img = Locator.GetService<StuffManager>().SelectStuff<BeltImageMkX>(stuffs, settings, true);
            result.Add(img);
            // The clasp comes after the image, so its parts land at the end of the list.
            result.AddRange(GetClasp(stuffs, settings));
            return result;
        }
    }
}
