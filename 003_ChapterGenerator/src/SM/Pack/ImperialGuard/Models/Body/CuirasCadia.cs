/*
 * Abstract CuirasBase subclass that keeps the FillCuiras and 1300 defaults.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.ImperialGuard.Models.Body
{
    public abstract class CuirasCadia : CuirasBase 
    {
        /// <summary>
        /// Forwards straight to CuirasBase.Generate, which itself only forwards to StuffBase.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
