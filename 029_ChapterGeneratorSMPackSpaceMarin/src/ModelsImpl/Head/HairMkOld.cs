/*
 * Extends the base hair output. The base hair parts are generated first, and a beard, when one is
 * chosen, is appended after them, so callers get hair parts before the beard.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Old man's hair. Adds an old beard unless a helmet mask is on.
    /// </summary>
    public class HairMkOld : Models.Head.HairBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            // A helmet mask stops the method here, before any beard lookup.
            if (settings.HelmetMask)
                return ret;

            StuffBase beardL0O = Locator.GetService<StuffBaseManager>().SelectStuff<BeardMkOld>(stuffs, settings, false, false);
            if (beardL0O == null)
                return ret;
            // The beard copies this hair's colour style so both are drawn alike; a null selection
            // returns the base parts unchanged.
            beardL0O.ColorStyle = this.ColorStyle;
            ret.Add(beardL0O);
            return ret;
        }
    }
}
