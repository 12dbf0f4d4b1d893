/*
 * Full-helmet base that adds two independent random extras to HelmetBase's generation: a set of
 * helmet sights and a laurel. The base results come first, then any sights, then the laurel. Both
 * extras are drawn through one StuffManager taken from the service locator.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetFull : HelmetBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            //Сгенерировать сходства
            List<StuffBase> result = base.Generate(stuffs, settings);

            // Получить контроллер генерации сущностей ордена
            StuffManager stuffManager = ChapterGenerator.Engine.Service.Locator.GetService<StuffManager>();

            //Очки для воинов
            if (!settings.RobeHood && RandomHelper.OneFromX(15))
            {
                // Sights are selected without a Flip argument, and the flip value is drawn
                // afterwards.
                List<StuffBase> sights = stuffManager.SelectStuffs<HelmetSightBase>(stuffs, settings, false);
                if (sights.Any())
                {
                    // A single random value is given to every selected sight part, so they all
                    // share the same Flip.
                    bool flip = RandomHelper.OneFromTwo();
                    sights.ForEach(s => s.Flip = flip);
                    result.AddRange(sights);
                }
            }
            
            // The random draw is checked first, so the package service is looked up only when the
            // draw succeeds. The laurel is also skipped when the package service matches "sw" or
            // "ws".
            if (RandomHelper.OneFromX(15) && 
                !ChapterGenerator.Engine.Service.Locator.GetService<ChapterGenerator.Engine.Service.IPackageService>().Equal("sw") &&
                !ChapterGenerator.Engine.Service.Locator.GetService<ChapterGenerator.Engine.Service.IPackageService>().Equal("ws"))
            {
                StuffBase laurel = stuffManager.SelectStuff<LaurelMkX>(stuffs, settings, false);

                // If SelectStuff returns null, no laurel is added.
                if (laurel != null)
                {
                    result.Add(laurel);
                }
            }

            return result;
        }
    }
}
