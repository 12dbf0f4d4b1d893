/*
 * Builds the part list for a full helmet on top of HelmetFull's result. It appends an ear piece
 * and its clone, then a relief and an eye, each followed by its own sub-parts. Helmet tops are
 * added unless a robe hood is set, and legionary masks come last. Every part is chosen through
 * StuffBaseManager from the same stuffs and settings.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    using System.Collections.Generic;
    using System.Linq;

    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
    using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public abstract class HelmetAegis : HelmetFull
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            StuffBase relief = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings);

            resultList.Add(relief);
            // The ear piece is added twice, as the selected instance and a clone of it, so the
            // result holds two ear entries.
            resultList.Add(relief.CloneStuff());

            StuffBase helmetRelief = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings);
            resultList.Add(helmetRelief);
            resultList.AddRange(helmetRelief.Generate(stuffs, settings));

            StuffBase eye = Locator.GetService<StuffBaseManager>().SelectStuff<EyeMk>(stuffs, settings);
            resultList.Add(eye);
            resultList.AddRange(eye.Generate(stuffs, settings));

            // When RobeHood is set, no helmet top is selected or expanded.
            if (!settings.RobeHood)
            {
                List<StuffBase> helmetTops = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopBase>(stuffs, settings);
                resultList.AddRange(helmetTops);
                // This guard means an empty selection or a null first entry adds no sub-parts;
                // only the first top is ever expanded.
                if (helmetTops.Any() && helmetTops[0] != null)
                {
                    resultList.AddRange(helmetTops[0].Generate(stuffs, settings));
                }
            }

            // Masks are appended last, without their own sub-parts.
            List<StuffBase> masks = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMaskLegionary>(stuffs, settings);
            resultList.AddRange(masks);

            return resultList;
        }
    }
}
