/*
 * Shoulder variant that changes only binding generation. After the base binding parts it appends
 * the ShoulderBottomMkC, ShoulderStrapMkC and ShoulderReliefMkC selections, in that order, each
 * made with this shoulder's Flip.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderMkC : ShoulderBase
    {
        /// <summary>
        /// Генерация элементов для привязки
        /// </summary>
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.BindingGenerate(stuffs, settings);
            // Here false and Flip are passed positionally, rather than through the named
            // locationHorisontal used elsewhere. Each call's whole list is appended through
            // AddRange, so the result order is bottoms, then straps, then reliefs.
            var bottom = Locator.GetService<StuffManager>().SelectStuffs<ShoulderBottomMkC>(stuffs, settings, false, Flip);
            result.AddRange(bottom);
            var strap = Locator.GetService<StuffManager>().SelectStuffs<ShoulderStrapMkC>(stuffs, settings, false, Flip);
            result.AddRange(strap);
            var relief = Locator.GetService<StuffManager>().SelectStuffs<ShoulderReliefMkC>(stuffs, settings, false, Flip);
            result.AddRange(relief);
            return result;
        }
    }
}
