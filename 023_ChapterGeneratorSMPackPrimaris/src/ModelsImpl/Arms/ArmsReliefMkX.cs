/*
 * Selects arm relief parts and shares them between calls through settings.ArmItem. While ArmItem
 * is null, it picks ArmsReliefMkX parts, leaving out mirrored ones when this part is flipped. It
 * keeps the selection only when its first part is mirrored. Once ArmItem is set, later calls skip
 * selection and add clones of the stored parts made with CloneStuff(true).
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Arms;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    public class ArmsReliefMkX : ArmsReliefBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var resultList = base.Generate(stuffs, settings);
            List<StuffBase> arms;
            if (settings.ArmItem == null)
            {
                if (this.Flip)
                {
                    arms = Locator.GetService<StuffManager>().SelectStuffs<ArmsReliefMkX>(stuffs.Where(s => !s.Mirrow).ToList(), settings);
                }
                else
                {
                    arms = Locator.GetService<StuffManager>().SelectStuffs<ArmsReliefMkX>(stuffs, settings);
                }
                // The selection must hold at least one part, because its first element is read
                // here.
                if (arms[0].Mirrow)
                {
                    settings.ArmItem = arms;
                }
            }
            else
            {
                arms = settings.ArmItem.Select(s => (StuffBase)s.CloneStuff(true)).ToList();
            }

            resultList.AddRange(arms);
            return resultList;
        }
    }
}
