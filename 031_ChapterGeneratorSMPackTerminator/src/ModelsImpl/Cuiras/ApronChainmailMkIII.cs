/*
 * Apron that runs the base apron generation, then moves itself and every returned item down by one
 * shared random offset and sets CutYLess to 175 on all of them.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronChainmailMkIII : ApronMk
    {
        #region base

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // The offset is always a multiple of 10, for example a Next(5) result of 3 gives dY =
            // 30.
            var dY = 10 * (Locator.GetService<RandomService>().Next(5));
            res.ForEach(s => s.Dy = dY);
            res.ForEach(s => s.CutYLess = 175);
            // The apron gets the same values as its parts so they stay aligned.
            Dy = dY;
            CutYLess = 175;

            return res;
        }

        #endregion //base
    }
}
