/*
 * Abstract belly part whose Generate override only forwards to the base and returns its list
 * unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    public abstract class BellyMk : BellyBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
