/*
 * Concrete MkV short built on ShortHeresy, keeping FillShortCenter and level 900. It returns the
 * base parts and, on most random draws, one ShortReliefMkV if the manager can supply one.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ShortMkV : ShortHeresy
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            // The relief is skipped whenever Random.Next(10) yields 0, which is one draw in ten
            // when the values 0 to 9 are equally likely. Even when the draw passes, a null
            // selection adds nothing.
            if (Locator.GetService<RandomManager>().Random.Next(10) != 0)
            {
                var short1 = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ShortReliefMkV>(stuffs, settings, true);
                if (short1 != null)
                {
                    resultList.Add(short1);
                }
            }

            return resultList;
        }
    }
}
