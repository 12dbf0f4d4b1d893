/*
 * Apron variant whose Generate adds the matching relief pieces. After the base result, it asks the
 * StuffManager for ApronReliefMk items, choosing only among the caller's candidates that share
 * this apron's Uid. BeltBase.Generate calls this on the first apron it selects.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    public abstract class ApronMk : ApronBase
    {
        #region Virtual Methods


        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // ApronBase does not override Generate, so this reaches StuffBase and starts from a
            // new empty list.
            var result = base.Generate(stuffs, settings);

            // The Uid filter runs over the full stuffs list before selection, which keeps relief
            // candidates to the ones tied to this apron.
            var cuirasMonitors = Locator.GetService<StuffManager>().SelectStuffs<ApronReliefMk>(
           stuffs.Where(s => s.Uid == Uid).ToList(), settings);

            result.AddRange(cuirasMonitors);

            return result;
        }

        #endregion
    }
}
