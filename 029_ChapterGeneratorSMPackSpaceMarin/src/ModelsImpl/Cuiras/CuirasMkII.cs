/*
 * Generates a MkII cuiras. CuirasCrusader supplies the base parts and the MkII collar, and this
 * method then adds a relief, a belly, a belt, shorts and the MkII cuiras images, in that order.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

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
    using SpaceMarine.Models.Cuiras;

    public class CuirasMkII : CuirasCrusader
    {
        #region Method

        public override List<StuffBase> Generate(List<StuffBase> stuffs, SpaceMarine.Settings.GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            // The relief is added without calling its Generate, unlike the belly, belt and shorts,
            // each of which is followed by its generated parts.
            StuffBase relief = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkII>(stuffs, settings, isMaximum: true);
            resultList.Add(relief);

            StuffBase tummy = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkII>(stuffs, settings, isMaximum: true);
            resultList.Add(tummy);
            resultList.AddRange(tummy.Generate(stuffs, settings));

            // MkII uses the MkVII belt type, picked directly rather than through a PowerArmor
            // switch.
            StuffBase belt = Locator.GetService<StuffBaseManager>().SelectStuff<BeltMkVII>(stuffs, settings, isMaximum: true);
            resultList.Add(belt);
            resultList.AddRange(belt.Generate(stuffs, settings));

            StuffBase short_ = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkII>(stuffs, settings, isMaximum: true);
            resultList.Add(short_);
            resultList.AddRange(short_.Generate(stuffs, settings));

            // SelectStuffs returns a list, and every selected image is appended; the list may be
            // empty.
            List<StuffBase> cuirasImage = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkII>(stuffs, settings);
            resultList.AddRange(cuirasImage);

            return resultList;
        }

        #endregion
    }
}
