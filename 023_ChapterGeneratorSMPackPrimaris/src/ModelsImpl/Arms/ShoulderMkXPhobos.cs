/*
 * Generates the Phobos shoulder. It sets settings.ShoulderShield, delegates to the base class,
 * adds a border with that border's own generated parts on the flipped side only, and may then add
 * shoulder items that are shifted sideways.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class ShoulderMkXPhobos: ShoulderBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            // This is set before base.Generate so the base class already sees the flag during its
            // own generation.
            settings.ShoulderShield = true;
            var resultList = base.Generate(stuffs, settings);
            if (this.Flip)
            {
                // The border itself is added before the parts its Generate returns.
                var bord = Locator.GetService<StuffManager>().SelectStuff<ShoulderBorderMkXPhobos>(stuffs, settings, true, this.Flip);
                var bordA = bord.Generate(stuffs, settings);
                resultList.Add(bord);
                resultList.AddRange(bordA);
            }

            var gns = new List<StuffBase>();
            // Items are chosen when a non-Brother model fails OneFromX(Epic / 20), or when any
            // model fails OneFromX(Epic / 5). Integer division applies, so Epic 100 gives
            // OneFromX(5) and OneFromX(20), and Epic 30 gives OneFromX(1) and OneFromX(6).
            if (
                (settings.ModelType != ModelEnum.Brother && !RandomHelper.OneFromX(settings.Epic / 20))
                || !RandomHelper.OneFromX(settings.Epic / 5)
                )
            {
                gns = Locator.GetService<StuffManager>().SelectStuffs<ShoulderItemMkX>(stuffs, settings, false, this.Flip);
                // Dx grows by 3 on a flipped shoulder and shrinks by 3 otherwise, which offsets
                // the items in opposite directions on the two sides.
                gns.ForEach(s => s.Dx += this.Flip ? 3 : -3);
            }
            if (gns.Any())
            {
                resultList.AddRange(gns);
            }

            return resultList;
        }
    }
}
