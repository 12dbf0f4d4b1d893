/*
 * Belt that appends one BeltImageMkIII, picked by StuffBaseManager, to the items its base
 * generation returns.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class BeltMkIII : BeltBase
    {
        #region base

        public override List<Models.StuffBase> Generate(List<Models.StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var res = base.Generate(stuffs, settings);
            // This uses SelectStuff rather than the OrNull variant, so the image is added without
            // any condition.
            var image = Locator.GetService<StuffBaseManager>().SelectStuff<BeltImageMkIII>(stuffs, settings);
            res.Add(image);

            return res;
        }

        #endregion //base
    }
}
