/*
 * Shoulder that overrides both generation paths of ShoulderMk. Generate appends
 * ShoulderReliefMkIII reliefs and BindingGenerate appends ShoulderBottomMk bottoms, each after the
 * base output and each selected with this shoulder's Flip.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderMkIII : ShoulderMk
    {
        /// <summary>
        /// Генерация дополнительных элементов доспеха
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // The reliefs come from SelectStuffs and are appended whole, after the base parts.
            var relief = Locator.GetService<StuffManager>().SelectStuffs<ShoulderReliefMkIII>(stuffs, settings, locationHorisontal: Flip);
            result.AddRange(relief);
            return result;
        }

        /// <summary>
        /// Генерация элементов для привязки
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.BindingGenerate(stuffs, settings);
            // Bottoms are selected by the ShoulderBottomMk base type rather than a subtype,
            // whereas ShoulderMkC asks for ShoulderBottomMkC.
            var bottom = Locator.GetService<StuffManager>().SelectStuffs<ShoulderBottomMk>(stuffs, settings, locationHorisontal: Flip);
            // A null selection is skipped and the base binding list is returned as is. An empty
            // list also leaves it unchanged.
            if (bottom != null)
                result.AddRange(bottom);
            return result;
        }
    }
}
