/*
 * Pistol panel that appends one BoltPistolImageMk, selected with the panel's own Flip, to its base
 * parts. BoltPistolMk calls this on its first panel only.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class BoltPistolPanelMk : BoltPistolPanelBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            StuffBase image = Locator.GetService<StuffManager>().SelectStuff<BoltPistolImageMk>(stuffs, settings, flip: Flip);
            returnList.Add(image);

            return returnList;
        }
    }
}
