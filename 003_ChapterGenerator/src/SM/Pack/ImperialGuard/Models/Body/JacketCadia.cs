/*
 * Abstract JacketBase subclass that keeps the FillBody and 1200 defaults.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Body
{
    public abstract class JacketCadia : JacketBase
    {
        /// <summary>
        /// Forwards to JacketBase.Generate, which in turn only forwards to StuffBase.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
