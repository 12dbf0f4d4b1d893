/*
 * Abstract hip relief part whose Generate override forwards to the base and returns its list
 * unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs
{
    public abstract class HipReliefMk: HipReliefBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {

            return base.Generate(stuffs, settings);
        }
    }
}
