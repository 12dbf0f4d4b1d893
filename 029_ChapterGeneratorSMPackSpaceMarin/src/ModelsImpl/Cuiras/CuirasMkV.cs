/*
 * Generates a MkV cuiras. CuirasHeresy supplies the base parts, the MkVII collar and the MkV
 * shorts. This method then appends a MkVII relief, a MkVI belly, a belt chosen by PowerArmor
 * through GetBelt, the MkV images and, for librarians, cables.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using System.Collections.Generic;
    using System.Linq;
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

    public class CuirasMkV : CuirasHeresy
    {
        #region Method

        public override List<StuffBase> Generate(List<StuffBase> stuffs, SpaceMarine.Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            StuffBase relief = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkVII>(stuffs, settings, isMaximum: true);
            resultList.Add(relief);

            StuffBase tummy = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkVI>(stuffs, settings, isMaximum: true);
            resultList.Add(tummy);
            resultList.AddRange(tummy.Generate(stuffs, settings));

            // GetBelt already includes the first belt's generated parts, so nothing more is
            // generated here.
            resultList.AddRange(GetBelt(stuffs, settings));

            var cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkV>(stuffs, settings);
            resultList.AddRange(cuirasImage);

            if (settings.ModelType == ModelEnum.Librarian)
            {
                // Cables are skipped when Next(20) returns 0; otherwise they are added only when
                // the selection is non-empty.
                if (Locator.GetService<RandomManager>().Next(20) != 0)
                {
                    var cable = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasCableMkVII>(stuffs, settings);
                    if (cable.Any())
                    {
                        resultList.AddRange(cable);
                        // Each selected cable goes in twice, first the original and then a
                        // CloneStuff(true) copy, so two selected cables add four entries.
                        cable.ForEach(s => resultList.Add(s.CloneStuff(true)));
                    }
                }
            }

            return resultList;
        }

        #endregion
    }
}
