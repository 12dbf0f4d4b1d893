/*
 * Concrete MkIII short on ShortIron, so its level is 1280 rather than 900. It returns the base
 * parts plus one ShortReliefMkIII when the manager finds one.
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
    public class ShortMkIII : ShortIron
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            var short1 = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ShortReliefMkIII>(stuffs, settings, true);
            // When the manager returns null no relief is added, and the base list is returned as
            // built.
            if (short1 != null)
            {
                resultList.Add(short1);
            }

            return resultList;
        }
    }
}
