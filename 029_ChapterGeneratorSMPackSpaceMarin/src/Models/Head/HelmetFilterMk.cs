/*
 * Abstract filter branch for HelmetFilterMkVII and HelmetFilterMkVIIKnight whose Generate returns
 * the base list untouched.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetFilterMk : HelmetFilterBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The same stuffs and settings pass through, so the result matches the base call
            // exactly.
            var result = base.Generate(stuffs, settings);
            return result;
        }
    }
}
