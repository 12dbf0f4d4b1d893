/*
 * Builds the cuirass part list in a fixed order: base parts, then collar, upper cuirass, chest
 * reliefs, belly, belt, short, images, clasps and an optional icon. Each single-item part is added
 * and then asked to Generate its own sub-parts, so those follow it directly. The icon depends on
 * settings.BackPackIcon: true always runs the icon selection with a raised Epic, and null leaves
 * it to a random check.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasMkIII : CuirasBase
    {
        /// <summary>
        /// Генерация наипадника доспеха
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // шея
            var neckArmor = Locator.GetService<StuffManager>()
                .SelectStuff<CollarFrontMkIII>(stuffs, settings);
            result.Add(neckArmor);
            // Calling Generate on the selected part appends its sub-parts right after it. The same
            // pattern repeats for the top, belly, belt and short.
            result.AddRange(neckArmor.Generate(stuffs, settings));

            // верхняя часть корпуса
            var cuirasTop = Locator.GetService<StuffManager>()
                .SelectStuff<CuirasTopMkIII>(stuffs, settings, true);
            result.Add(cuirasTop);
            result.AddRange(cuirasTop.Generate(stuffs, settings));

            // грудь
            var cuirasRelief = Locator.GetService<StuffManager>()
                .SelectStuffs<CuirasReliefMkIII>(stuffs, settings, true);
            result.AddRange(cuirasRelief);

            // живот
            var bellb = Locator.GetService<StuffManager>()
                .SelectStuff<BellyMkIII>(stuffs, settings, true);
            result.Add(bellb);
            result.AddRange(bellb.Generate(stuffs, settings));

            // пояс 
            var belt = Locator.GetService<StuffManager>()
                .SelectStuff<BeltMkIII>(stuffs, settings, true);
            result.Add(belt);
            result.AddRange(belt.Generate(stuffs, settings));

            // Like the top, reliefs, belly and belt, the short is selected with true as the third
            // argument. The collar, images and clasps omit that argument.
            var short_ = Locator.GetService<StuffManager>()
                .SelectStuff<ShortMkIII>(stuffs, settings, true);
            result.Add(short_);
            result.AddRange(short_.Generate(stuffs, settings));
            
            // нашивки
            var cuirasImage = Locator.GetService<StuffManager>().SelectStuffs<CuirasImageMkIII>(stuffs, settings);
            result.AddRange(cuirasImage);

            // All selected clasps are added, but only the first one generates sub-parts. For
            // example, three clasps yield three items plus the first clasp's children.
            var clasps = Locator.GetService<StuffManager>().SelectStuffs<ClaspBase>(stuffs, settings);
            if (clasps.Any())
            {
                result.AddRange(clasps);
                result.AddRange(clasps.First().Generate(stuffs, settings));
            }

            // значок "шифта"
            if (settings.BackPackIcon == true)
            {
                // With Epic at 25 the selection receives epic 40. At 40 or more it receives null,
                // so this only raises low values.
                var iconsel = Locator.GetService<StuffManager>().SelectStuffs<CuirasIconBase>(stuffs, settings, epic: settings.Epic < 40 ? 40 : default(int?));
                result.AddRange(iconsel);
            }
            if (settings.BackPackIcon == null)
            {
                // For null, the icon selection runs only when OneFromX(5) returns true. Any value
                // other than true or null adds no icon.
                if (RandomHelper.OneFromX(5))
                {
                    var icon = Locator.GetService<StuffManager>().SelectStuffs<CuirasIconBase>(stuffs, settings);
                    result.AddRange(icon);
                }
            }

            return result;
        }
    }
}
