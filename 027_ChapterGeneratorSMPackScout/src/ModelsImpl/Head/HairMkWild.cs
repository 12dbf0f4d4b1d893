/*
 * Generates wild hair. Under a helmet mask it returns the base list; otherwise it appends a
 * selected BeardMkWild when one is found.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HairMkWild : HairBase
    {
        #region Engine

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            //Setting
            List<StuffBase> ret = base.Generate(stuffs, settings);

            if (settings.HelmetMask)
                return ret;

            //Hair
            StuffBase beardLwi = Locator.GetService<StuffBaseManager>().SelectStuff<BeardMkWild>(stuffs, settings, false, false);
            // Unlike the other hair classes, this one does not set the beard's ColorStyle to the
            // hair's. The beard keeps whatever ColorStyle it had when it was selected.
            if (beardLwi != null)
                ret.Add(beardLwi);

            return ret;
        }

        #endregion
        #region Constructor

        public HairMkWild()
            :base()
        {
        }

        #endregion
    }
}
