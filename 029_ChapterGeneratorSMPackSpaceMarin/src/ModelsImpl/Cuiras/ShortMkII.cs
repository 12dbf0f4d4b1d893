/*
 * Concrete MkII short: it takes the ShortCrusader base result and appends one ShortReliefMkII when
 * the manager finds one, keeping the inherited FillShortCenter fill and level 900.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ShortMkII : ShortCrusader
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            var short1 = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ShortReliefMkII>(stuffs, settings, true);
            // A null pick is skipped, so the returned list may hold only the base parts, and it
            // never holds more than one relief.
            if (short1 != null)
            {
                resultList.Add(short1);
            }

            return resultList;
        }
    }
}
