/*
 * Builds the Mk VII cuirass set by extending CuirasMk's Generate. After the base list it appends,
 * in this order, a relief, a belly followed by the belly's own generated pieces, the belt pieces,
 * and all selected CuirasImageMkVII pieces.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
    public class CuirasMkVII : CuirasMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, Settings.GenerateSettingsScout settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            StuffBase cr7 = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasReliefMkVII>(stuffs, settings, true, false);
            ret.Add(cr7);

            StuffBase bell7 = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkVII>(stuffs, settings, true, false);
            ret.Add(bell7);
            ret.AddRange(bell7.Generate(stuffs, settings));

            ret.AddRange(GetBelt(stuffs, settings));

            // SelectStuffs returns a list and all of it is appended, unlike the single-piece
            // SelectStuff calls above.
            List<StuffBase> imageAll = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkVII>(stuffs, settings);
            ret.AddRange(imageAll);

            return ret;
        }
    }
}
