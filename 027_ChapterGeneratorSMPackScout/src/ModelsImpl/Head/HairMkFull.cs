/*
 * Generates full hair and, when allowed, a regular beard. The base list is returned untouched when
 * a helmet mask is set or the package is "rg". Otherwise a selected BeardMkRegular, if there is
 * one, is added with the hair's colour style.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HairMkFull : HairBase
    {
        #region Engine

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            //Setting
            List<StuffBase> ret = base.Generate(stuffs, settings);

            // Under a helmet mask the method returns before any beard lookup, so no SelectStuff
            // call is made.
            if (settings.HelmetMask)
                return ret;

            // Runs after the mask check. HairMkRegular has the same check, while HairMkOld and
            // HairMkWild do not.
            if (Locator.GetService<Engine.Service.PackageService>().IsPackageName("rg"))
                return ret;

            //Hair
            StuffBase beardL0R = Locator.GetService<StuffBaseManager>().SelectStuff<BeardMkRegular>(stuffs, settings, false, false);
            // As with the regular hair piece, a missing beard is skipped.
            if (beardL0R == null)
                return ret;
            // The beard takes the hair's colour style.
            beardL0R.ColorStyle = this.ColorStyle;
            ret.Add(beardL0R);
            return ret;
        }

        #endregion
        #region Constructor

        public HairMkFull()
            :base()
        {
        }

        #endregion
    }
}
