/*
 * Overrides the clasp, collar and short selection of CuirasMk. Each override picks one fixed MkVII
 * part type from the pool and returns it followed by the parts that part generates itself.
 * CuirasMkVI builds on this layer, so these choices apply to it.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class CuirasCorvus : CuirasMk
    {
        protected override List<StuffBase> GetClasp(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffBasesResult = new List<StuffBase>();
            List<StuffBase> stuffBases = new List<StuffBase>();
            // The extra argument true is passed here but not in GetCollar or GetShort.
            stuffBases.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ClaspMkVII>(stuffs, settings, true));
            stuffBasesResult.AddRange(stuffBases);
            // The list always holds the one entry added above, so this branch always runs and the
            // clasp's generated parts always follow it.
            if (stuffBases.Any())
            {
                stuffBasesResult.AddRange(stuffBases[0].Generate(stuffs, settings));
            }
            return stuffBasesResult;
        }
        protected override List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffBasesResult = new List<StuffBase>();
            // The collar front is added before its generated parts, keeping each parent ahead of
            // its children in the result.
            StuffBase stuffBase = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVII>(stuffs, settings);
            stuffBasesResult.Add(stuffBase);
            stuffBasesResult.AddRange(stuffBase.Generate(stuffs, settings));
            return stuffBasesResult;
        }
        protected override List<StuffBase> GetShort(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffBasesResult = new List<StuffBase>();
            // This layer uses ShortMkVII here, while CuirasHeresy picks ShortMkV; both layers pick
            // the same collar type.
            StuffBase stuffBase = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkVII>(stuffs, settings);
            stuffBasesResult.Add(stuffBase);
            stuffBasesResult.AddRange(stuffBase.Generate(stuffs, settings));
            return stuffBasesResult;
        }
    }
}
