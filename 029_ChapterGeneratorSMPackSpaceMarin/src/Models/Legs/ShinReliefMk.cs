/*
 * Overrides Generate for the Mk shin reliefs but returns the base StuffBase result unchanged,
 * adding no pieces of its own.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinReliefMk : ShinReliefBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            return result;
        }
    }
}
