/*
 * Builds the cuirass part list by taking the parts from base.Generate and appending a collar front
 * and a short. Each helper gets StuffManager from Locator and selects its part from the same
 * stuffs and settings. It then adds the part's own Generate output right after it, so nested parts
 * follow their parent in the list. Subclasses may override any helper.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class CuirasMk : CuirasBase
    {
        /// <summary>
        /// Adds every selected belt, then expands only the first one. The Any check means an empty
        /// selection yields an empty list and nothing is indexed.
        /// </summary>
        protected virtual List<StuffBase> GetBelt(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = new List<StuffBase>();
            List<StuffBase> beltList = Locator.GetService<StuffManager>().SelectStuffs<BeltMkX>(stuffs, settings);
            returnList.AddRange(beltList);

            if (beltList.Any())
                returnList.AddRange(beltList[0].Generate(stuffs, settings));

            return returnList;
        }

        /// <summary>
        /// Adds all selected collar fronts, then only the first collar's own generated parts.
        /// </summary>
        protected virtual List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = new List<StuffBase>();

            List<StuffBase> collarList = Locator.GetService<StuffManager>().SelectStuffs<CollarFrontMkX>(stuffs, settings);
            returnList.AddRange(collarList);

            returnList.AddRange(collarList[0].Generate(stuffs, settings));

            return returnList;
        }

        /// <summary>
        /// SelectStuff returns a single short here, so the short is added once and then expanded
        /// into its own parts.
        /// </summary>
        protected virtual List<StuffBase> GetShort(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = new List<StuffBase>();
            StuffBase shortEntity = Locator.GetService<StuffManager>().SelectStuff<ShortMkX>(stuffs, settings);
            returnList.Add(shortEntity);

            returnList.AddRange(shortEntity.Generate(stuffs, settings));

            return returnList;
        }


        /// <summary>
        /// The order of the result is base parts, then collar parts, then short parts. Both helpers
        /// read the same stuffs and settings that base.Generate received.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            returnList.AddRange(GetCollar(stuffs, settings));
            returnList.AddRange(GetShort(stuffs, settings));

            return returnList;
        }
    }
}
