/*
 * Generates a MkIII cuiras on top of CuirasIron. It sets two flags on the settings, lets the base
 * chain build its parts, and then appends a MkIII relief, a MkIV belly, a MkVII belt, MkIII shorts
 * and the MkIII cuiras images.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;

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
    using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
    using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

    public class CuirasMkIII : CuirasIron
    {
        #region Method

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Both flags are set before base.Generate so that the base chain and every later
            // selection in this method see them as true; this method does not reset them.
            settings.HideClasp = true;
            settings.CuirasMaximus = true;
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            StuffBase relief = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkIII>(stuffs, settings, isMaximum: true);
            resultList.Add(relief);

            // MkIII reuses the MkIV belly and MkVII belt types, and each is followed by its own
            // generated parts.
            StuffBase tummy = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkIV>(stuffs, settings, isMaximum: true);
            resultList.Add(tummy);
            resultList.AddRange(tummy.Generate(stuffs, settings));

            StuffBase belt = Locator.GetService<StuffBaseManager>().SelectStuff<BeltMkVII>(stuffs, settings, isMaximum: true);
            resultList.Add(belt);
            resultList.AddRange(belt.Generate(stuffs, settings));

            StuffBase shorts = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkIII>(stuffs, settings, isMaximum: true);
            resultList.Add(shorts);
            resultList.AddRange(shorts.Generate(stuffs, settings));

            List<StuffBase> cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkIII>(stuffs, settings);
            // Each image's Dy is raised by 2 before it is added; for example, an image with Dy 5
            // ends at 7. Parts from the other selections keep their Dy.
            cuirasImage.ForEach(s => s.Dy = s.Dy + 2);
            resultList.AddRange(cuirasImage);

            return resultList;
        }

        #endregion
    }
}
