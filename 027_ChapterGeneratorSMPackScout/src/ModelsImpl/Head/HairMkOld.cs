/*
 * Generates old-style hair. Under a helmet mask it returns the base list as it is; otherwise it
 * adds a selected BeardMkOld coloured like the hair. Unlike HairMkRegular and HairMkFull, it has
 * no package-name check.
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
    public class HairMkOld : HairBase
    {
        #region Engine

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            //Setting
            List<StuffBase> ret = base.Generate(stuffs, settings);

            if (settings.HelmetMask)
                return ret;

            //Hair
            StuffBase beardL0O = Locator.GetService<StuffBaseManager>().SelectStuff<BeardMkOld>(stuffs, settings, false, false);
            // A null selection ends generation with only the base pieces, before any ColorStyle is
            // set.
            if (beardL0O == null)
                return ret;
            beardL0O.ColorStyle = this.ColorStyle;
            ret.Add(beardL0O);
            return ret;
        }

        #endregion
        #region Constructor

        public HairMkOld()
            :base()
        {
        }

        #endregion
    }
}
