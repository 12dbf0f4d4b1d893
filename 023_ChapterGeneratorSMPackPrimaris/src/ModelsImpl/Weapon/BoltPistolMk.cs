/*
 * Builds a bolt pistol from the base parts plus one magazine, the selected receivers and the
 * selected panels, all chosen with the pistol's Flip. Afterwards only the first panel is asked for
 * its own parts, which are appended at the end of the list.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltPistolMk : BoltPistolBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            StuffBase magazine = Locator.GetService<StuffManager>().SelectStuff<BoltPistolMagazineMk>(stuffs, settings, flip: Flip);
            returnList.Add(magazine);

            List<StuffBase> receivers = Locator.GetService<StuffManager>().SelectStuffs<BoltPistolReceiverMk>(stuffs, settings, flip: Flip);
            returnList.AddRange(receivers);

            List<StuffBase> panels = Locator.GetService<StuffManager>().SelectStuffs<BoltPistolPanelMk>(stuffs, settings, flip: Flip);
            returnList.AddRange(panels);

            // Indexes the first selected panel. When it is a BoltPistolPanelMk, its Generate adds
            // the pistol image, placing it after every panel.
            returnList.AddRange(panels[0].Generate(stuffs, settings));

            return returnList;
        }

    }
}
