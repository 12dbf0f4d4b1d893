/*
 * Extends the base MkVII cuirass result with one MkVII relief, a MkVII belly with its generated
 * parts, belt parts from GetBelt, the MkVII image list and, for Librarians, cables. Unlike MkIV it
 * does not touch the settings flags and has no robe handling.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CuirasMkVII : CuirasMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            var cuirasRelief = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkVII>(stuffs, settings, true);
            // The relief is added on its own; its Generate is not called, unlike the belly's
            // below.
            resultList.Add(cuirasRelief);

            var belly = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkVII>(stuffs, settings, true);
            resultList.Add(belly);
            resultList.AddRange(belly.Generate(stuffs, settings));

            resultList.AddRange(GetBelt(stuffs, settings));

            var cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkVII>(stuffs, settings);
            resultList.AddRange(cuirasImage);

            // Uses the same cable rule as MkIV: nothing is added when RandomManager.Next(20) gives
            // 0 or no cables are found. Otherwise every cable appears twice, once as selected and
            // once as a CloneStuff(true) copy.
            if (settings.ModelType == ModelEnum.Librarian && Locator.GetService<RandomManager>().Next(20) != 0)
            {
                var cables = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasCableMkVII>(stuffs, settings);
                if (cables.Any())
                {
                    resultList.AddRange(cables);
                    cables.ForEach(s => resultList.Add(s.CloneStuff(true)));
                }
            }

            return resultList;
        }
    }
}
