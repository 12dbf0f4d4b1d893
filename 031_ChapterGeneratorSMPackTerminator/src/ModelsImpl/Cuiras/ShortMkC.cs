/*
 * Short piece that runs the base generation and then usually tries to add a ShortReliefMkC, when
 * StuffBaseManager can select one from the stuffs.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ShortMkC : ShortBase
    {
        #region base

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // The relief is skipped only when Random.Next(10) returns 0, and every other result
            // tries to add it.
            if (Locator.GetService<RandomService>().Random.Next(10) != 0)
            {
                var shortRelief = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ShortReliefMkC>(stuffs, settings);
                // If no relief is found, the base result is returned unchanged.
                if (shortRelief != null)
                {
                    res.Add(shortRelief);
                }
            }

            return res;
        }

        #endregion //base
    }
}
