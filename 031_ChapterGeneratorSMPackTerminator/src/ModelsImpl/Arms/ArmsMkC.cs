/*
 * Arm generation that shares one set of arm items across calls through the settings object. The
 * first call selects ArmItemsMkC parts and stores them in settings.ArmItem. Later calls with the
 * same settings append clones of that stored list instead of selecting again.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsMkC : ArmsBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            List<StuffBase> armsItem;

            // Null means nothing has been selected yet. An empty stored list is not null, so later
            // calls reuse it and clone nothing rather than reselecting.
            if (settings.ArmItem == null)
            {
                //create
                armsItem = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmItemsMkC>(stuffs, settings);
                settings.ArmItem = armsItem;
            }
            else
            {
                // Cloning gives each later result its own objects, separate from the cached
                // originals that the first call's result already holds.
                armsItem = settings.ArmItem.Select(s => s.CloneStuff(true)).ToList();
            }

            result.AddRange(armsItem);
            
            return result;
        }
    }
}
