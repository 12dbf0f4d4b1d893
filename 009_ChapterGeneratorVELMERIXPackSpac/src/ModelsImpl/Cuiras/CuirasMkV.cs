/*
 * Assembles an MkV cuirass on the Heresy layer. The clasp is overridden here to ClaspMkVII.
 * Generate appends, after the base parts, a relief, a belly with its items, a belt with its parts
 * and the MkV cuirass images.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class CuirasMkV : CuirasHeresy
    {
        protected override List<StuffBase> GetClasp(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffBasesResult = new List<StuffBase>();
            List<StuffBase> stuffBases = new List<StuffBase>();
            // This has the same body as CuirasCorvus.GetClasp, so the MkV and Corvus layers share
            // the ClaspMkVII clasp. The list always holds one entry, so the clasp's own parts are
            // always appended after it.
            stuffBases.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ClaspMkVII>(stuffs, settings, true));
            stuffBasesResult.AddRange(stuffBases);
            if (stuffBases.Any())
            {
                stuffBasesResult.AddRange(stuffBases[0].Generate(stuffs, settings));
            }
            return stuffBasesResult;
        }
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);
            StuffBase stuffBase2 = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkVII>(stuffs, settings, true);
            resultList.Add(stuffBase2);
            // The belly is picked as BellyMkVI, whose Generate adds BellyItemMkVI parts, so those
            // items land right after the belly.
            StuffBase stuffBase4 = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkVI>(stuffs, settings, true);
            resultList.Add(stuffBase4);
            resultList.AddRange(stuffBase4.Generate(stuffs, settings));
            StuffBase stuffBase5 = Locator.GetService<StuffBaseManager>().SelectStuff<BeltMkVII>(stuffs, settings, true);
            resultList.Add(stuffBase5);
            resultList.AddRange(stuffBase5.Generate(stuffs, settings));
            // Images come last, after the belt's parts, and the whole list SelectStuffs returns is
            // appended.
            List<StuffBase> stuffBases20 = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkV>(stuffs, settings);
            resultList.AddRange(stuffBases20);
            return resultList;
        }
    }
}
