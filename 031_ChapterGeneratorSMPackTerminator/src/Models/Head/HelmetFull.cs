/*
 * Picks random extras for a full helmet, starting from an empty list instead of the base result: a
 * set of sights sharing one flip, and a laurel plus its clone. Each group has its own roll, so the
 * result may hold none, one or both.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.Terminator.Manager;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - шлем полный (абстрактный класс).
    /// </summary>
    public abstract class HelmetFull : HelmetBase
    {
        /// <summary>
        /// Добавить штучки в коллекцию.
        /// </summary>
        /// <param name="stuffs">Коллекция штучек.</param>
        /// <param name="settings">Настройки для генерации.</param>
        /// <returns>Добавленые штучки в коллекцию.</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var l = new List<StuffBase>();

            // Next(n) == 0 hits one outcome in n, so sights come about 1 time in 3 for Techmarines
            // and 1 in 15 otherwise.
            if (Locator.GetService<RandomService>().Random.Next(settings.ModelType == ModelEnum.Techmarine ? 3 : 15) == 0)
            {
                var sightStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetSightBase>(stuffs, settings);
                if (sightStuffs.Any())
                {
                    var flip = Locator.GetService<RandomService>().OneFromTwo;
                    // The flip is drawn once before the loop, so every selected sight faces the
                    // same way.
                    sightStuffs.ForEach(s => s.Flip = flip);
                    l.AddRange(sightStuffs);
                }
            }

            // Because of the short-circuit, the package check runs only when the 1-in-15 roll
            // hits.
            if (Locator.GetService<RandomService>().Random.Next(15) == 0 && Locator.GetService<PackageService>().NotIsPackageName("sw"))
            {
                var laurel = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<LaurelBase>(stuffs, settings);
                if (laurel != null)
                {
                    l.Add(laurel);
                    // The laurel goes in twice: once as is and once as a clone made with true.
                    l.Add(laurel.CloneStuff(true));
                }
            }

            return l;
        }
    }
}
