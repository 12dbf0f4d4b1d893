/*
 * Overrides the collar and short selection of CuirasMk, each picking one part from the pool and
 * returning it followed by its own generated parts. Unlike CuirasCorvus it leaves GetClasp to its
 * base, and CuirasMkV builds on this layer.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class CuirasHeresy : CuirasMk
    {
        protected override List<StuffBase> GetCollar(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffBasesResult = new List<StuffBase>();
            StuffBase stuffBase = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkVII>(stuffs, settings);
            stuffBasesResult.Add(stuffBase);
            stuffBasesResult.AddRange(stuffBase.Generate(stuffs, settings));
            return stuffBasesResult;
        }
        protected override List<StuffBase> GetShort(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> stuffBasesResult = new List<StuffBase>();
            // ShortMkV is the only part type this layer picks differently from CuirasCorvus; the
            // collar is CollarFrontMkVII in both.
            StuffBase stuffBase = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkV>(stuffs, settings);
            stuffBasesResult.Add(stuffBase);
            stuffBasesResult.AddRange(stuffBase.Generate(stuffs, settings));
            return stuffBasesResult;
        }
    }
}
