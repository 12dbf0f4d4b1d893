/*
 * Generates regular hair and its beard. The base list comes back alone when settings.HelmetMask is
 * true or the package is "rg". Otherwise a BeardMkRegular is looked up and, if found, takes the
 * hair's ColorStyle and is appended.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HairMkRegular : HairBase
    {
        #region Engine

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            //Setting
            List<StuffBase> ret = base.Generate(stuffs, settings);

            if (settings.HelmetMask)
                return ret;

            if (Locator.GetService<Engine.Service.PackageService>().IsPackageName("rg"))
                return ret;

            //Hair
            StuffBase beardL0R = Locator.GetService<StuffBaseManager>().SelectStuff<BeardMkRegular>(stuffs, settings, false, false);
            // Guards both the ColorStyle assignment and the Add, so a null selection leaves the
            // list as StuffBase produced it.
            if (beardL0R != null)
            {
                beardL0R.ColorStyle = this.ColorStyle;
                ret.Add(beardL0R);
            }

            return ret;
        }

        #endregion
        #region Constructor

        public HairMkRegular()
            :base()
        {
        }

        #endregion
    }
}
