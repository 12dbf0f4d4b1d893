/*
 * Builds the part list for a cuirass. It starts from the base class's result, then appends a
 * collar, relief, belly, belts, images and a cover, each chosen through StuffBaseManager from the
 * same stuffs and settings. For librarians it usually adds a doubled set of cables as well. A
 * chosen part that has sub-parts is followed straight away by the list its own Generate returns,
 * so a part always comes before its children in the result.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    using System.Collections.Generic;
    using System.Linq;

    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class CuirasAegis : CuirasBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            // The collar is capped by the epic and rare maximums.
            StuffBase collar =
                Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVIII>(
                    stuffs,
                    settings,
                    customRare: StuffConst.RareMax,
                    customEpic: StuffConst.EpicMax);
            resultList.Add(collar);
            resultList.AddRange(collar.Generate(stuffs, settings));

            // The relief and the belly are picked like any other part.
            StuffBase relief = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkVII>(stuffs, settings);
            resultList.Add(relief);

            StuffBase belly = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkVII>(stuffs, settings);
            resultList.Add(belly);
            resultList.AddRange(belly.Generate(stuffs, settings));

            List<StuffBase> belts = Locator.GetService<StuffBaseManager>().SelectStuffs<BeltBase>(stuffs, settings);
            resultList.AddRange(belts);
            // Only the first belt is expanded into sub-parts; any further belts are added without
            // them.
            resultList.AddRange(belts[0].Generate(stuffs, settings));

            List<StuffBase> images = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageAegis>(stuffs, settings, false);
            // The images are selected with an extra false argument that the other calls here don't
            // pass. They are added without calling their Generate.
            resultList.AddRange(images);

            StuffBase cover = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkVII>(stuffs, settings);
            resultList.Add(cover);
            resultList.AddRange(cover.Generate(stuffs, settings));

            // Cables are considered only for the Librarian model type. Even then the branch is
            // skipped whenever the random Next(20) returns 0.
            if (settings.ModelType == ModelEnum.Librarian && Locator.GetService<IRandomService>().Next(20) != 0)
            {
                List<StuffBase> cables = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasCableMkVII>(stuffs, settings);
                if (cables.Any())
                {
                    resultList.AddRange(cables);
                    // Each cable appears twice, as the selected instance above and a clone of it.
                    // With two cables selected, for example, the result gains four entries.
                    cables.ForEach(
                        s =>
                        {
                            resultList.Add(s.CloneStuff());
                        });
                }
            }

            return resultList;
        }
    }
}
