/*
 * Cuirass model whose Generate override only returns the base result, so it behaves as
 * CuirasCadia. JacketCadiaMk uses this type to select cuirass pieces.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.SM.Pack.ImperialGuard.Models.Body;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Body    //..Pack.ImperialGuard.Models.Body
{
    public class CuirasCadiaMk : CuirasCadia
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var subStuffs = base.Generate(stuffs, settings);
            return subStuffs;
        }
    }
}
