/*
 * Assembles an MkVI cuirass on the Corvus layer, whose clasp, collar and short picks are MkVII
 * parts. Generate then adds a relief, a BellyMkVI with its items, a BeltMkVII with its parts and
 * the MkVI images.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CuirasMkVI : CuirasCorvus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            StuffBase stuffBase2 = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkVII>(stuffs, settings, true);
            resultList.Add(stuffBase2);
            // Each selected part is added before its own generated parts, so belly items follow
            // the belly and belt parts follow the belt.
            StuffBase stuffBase4 = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkVI>(stuffs, settings, true);
            resultList.Add(stuffBase4);
            resultList.AddRange(stuffBase4.Generate(stuffs, settings));
            StuffBase stuffBase5 = Locator.GetService<StuffBaseManager>().SelectStuff<BeltMkVII>(stuffs, settings, true);
            resultList.Add(stuffBase5);
            resultList.AddRange(stuffBase5.Generate(stuffs, settings));
            // Only this image type differs from CuirasMkV.Generate; every step before it matches.
            List<StuffBase> stuffBases20 = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkVI>(stuffs, settings);
            resultList.AddRange(stuffBases20);
            return resultList;
        }
    }
}
