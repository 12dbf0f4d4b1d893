/*
 * Both overrides return the base Generate result unchanged for shoulder relief parts.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms
{
    public abstract class ShoulderReliefMk : ShoulderReliefBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {

            return base.Generate(stuffs, settings);
        }

        /// <summary>
        /// Calls the base Generate directly, so any Generate override in a subclass is not used
        /// here.
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
