/*
 * Builds the front collar after the base parts and a CollarFrontReliefMkIII. A Librarian model
 * then gets PsychicHoodMkIII parts plus whatever the first hood generates. Every other model type
 * gets a CollarBackMkIII and the parts its own Generate adds, so this chains into
 * CollarBackMkIII's sight logic.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using System.Collections.Generic;

    using Engine.Service;

    using Enum;

    using Manager;

    using Models;
    using Models.Head;

    using Settings;

    public class CollarFrontMkIII : CollarFrontBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var list = base.Generate(stuffs, settings);
            var collarFrontRelief = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontReliefMkIII>(stuffs, settings, true);
            list.Add(collarFrontRelief);
            if (settings.ModelType == ModelEnum.Librarian)
            {
                var psychicHood = Locator.GetService<StuffBaseManager>().SelectStuffs<PsychicHoodMkIII>(stuffs, settings);
                list.AddRange(psychicHood);
                // Indexing psychicHood[0] requires SelectStuffs to return at least one hood for
                // Librarians; an empty list throws here.
                list.AddRange(psychicHood[0].Generate(stuffs, settings));
            }
            else
            {
                var collarBack = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackMkIII>(stuffs, settings);
                list.Add(collarBack);
                list.AddRange(collarBack.Generate(stuffs, settings));
            }

            return list;
        }
    }
}
