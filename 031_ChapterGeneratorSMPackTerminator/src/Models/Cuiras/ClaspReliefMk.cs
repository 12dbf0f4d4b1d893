/*
 * Relief clasps produce nothing through Generate, which returns a new empty list and skips the
 * base call. BindingGenerate is overridden but passes straight through to the base version.
 */
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspReliefMk : ClaspReliefBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return new List<StuffBase>();
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return base.BindingGenerate(stuffs, settings);
        }
    }
}
