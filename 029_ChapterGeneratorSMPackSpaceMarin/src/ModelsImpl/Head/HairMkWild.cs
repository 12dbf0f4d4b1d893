/*
 * Generate runs the base hair first, then asks the pack's StuffBaseManager for a BeardMkWild and
 * appends it to that same list.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Wild hair. Adds a wild beard unless a helmet mask is on.
    /// </summary>
    public class HairMkWild : Models.Head.HairBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            // With HelmetMask set, the base result is returned as is and no beard is selected.
            if (settings.HelmetMask)
                return ret;

            StuffBase beardLwi = Locator.GetService<StuffBaseManager>().SelectStuff<BeardMkWild>(stuffs, settings, false, false);
            // A null pick adds nothing, so the list may hold only the base items.
            if (beardLwi != null)
                ret.Add(beardLwi);

            return ret;
        }
    }
}
