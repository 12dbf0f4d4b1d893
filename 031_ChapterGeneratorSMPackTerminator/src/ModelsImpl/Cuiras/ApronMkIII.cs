/*
 * Apron that runs the base apron generation, then moves itself and every returned item down by one
 * shared random offset and sets CutYLess to 175 on them all.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronMkIII : ApronMk
    {
        #region base

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // The offset is 10 times Next(5), for example a result of 2 gives dY = 20.
            var dY = 10 * (Locator.GetService<RandomService>().Next(5));
            res.ForEach(s => s.Dy = dY);
            res.ForEach(s => s.CutYLess = 175);
            Dy = dY;
            CutYLess = 175;

            return res;
        }

        #endregion //base
    }
}
