/*
 * Builds a grapnel launcher by appending its selected panels and then its selected receivers to
 * the base parts, each chosen with the launcher's Flip. Neither panels nor receivers are expanded
 * further here.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon
{
    public class GrapnelLauncherMk : GrapnelLauncherBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> returnList = base.Generate(stuffs, settings);

            List<StuffBase> panels = Locator.GetService<StuffManager>().SelectStuffs<GrapnelLauncherPanelMk>(stuffs, settings, flip: Flip);
            returnList.AddRange(panels);

            List<StuffBase> receivers = Locator.GetService<StuffManager>().SelectStuffs<GrapnelLauncherReceiverMk>(stuffs, settings, flip: Flip);
            returnList.AddRange(receivers);

            return returnList;
        }
    }
}
