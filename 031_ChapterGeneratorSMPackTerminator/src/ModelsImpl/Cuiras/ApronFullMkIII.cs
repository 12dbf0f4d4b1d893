/*
 * Full apron that takes one of two paths after the base apron generation. On one path it tries to
 * add a matching ApronTopFullMkIII. On the other it moves itself and all base items down by a
 * random multiple of 10 and sets CutYLess to 175.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ApronFullMkIII : ApronMk
    {
        #region base

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // The top piece is tried only when Random.Next(3) returns 0, and the offset path
            // handles every other result, so the two outcomes never happen together.
            if (Locator.GetService<RandomService>().Random.Next(3) == 0)
            {
                var apron = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ApronTopFullMkIII>(stuffs, settings, false, false);
                // SelectStuffOrNull may find nothing, and then the base items are returned with no
                // offset.
                if (apron != null)
                {
                    // The top piece shares this apron's ColorStyle.
                    apron.ColorStyle = ColorStyle;
                    res.Add(apron);
                }
            }
            else
            {
                var dY = 10 * (Locator.GetService<RandomService>().Next(5));
                res.ForEach(s => s.Dy = dY);
                res.ForEach(s => s.CutYLess = 175);
                Dy = dY;
                CutYLess = 175;
            }

            return res;
        }

        #endregion //base
    }
}
