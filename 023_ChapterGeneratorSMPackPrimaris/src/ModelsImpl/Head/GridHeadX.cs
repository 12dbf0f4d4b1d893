/*
 * Builds a head grid whose helmet filters come in mirrored pairs. The grid's base parts are
 * generated first. Then every HelmetFilterMkX selected is cloned with its Flip inverted. The
 * originals are shifted to Dx = -1 and the clones to Dx = 1, so each filter appears once on each
 * side.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    /// <summary>
    /// Сетка на голове
    /// </summary>
    public class GridHeadX : GridMk
    {
        /// <summary>
        /// Генерация стаффа
        /// </summary>
        /// <param name="stuffs">Список доступный стафф</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {

            var stuffsR = base.Generate(stuffs, settings);

            var stuffFilter = Locator.GetService<StuffManager>().SelectStuffs<HelmetFilterMkX>(stuffs, settings, true);
            var stuffFilterR = new List<StuffBase>();
            // Clones are taken from the selected list before any Dx change, giving one
            // opposite-facing copy per filter.
            stuffFilter.ForEach(s =>
            {
                stuffFilterR.Add((StuffBase)s.CloneStuff(!s.Flip));
            });
            stuffFilter.ForEach(s =>
            {
                // Example: one unflipped filter becomes the original at Dx -1 and a flipped clone
                // at Dx 1; the clone's Dx is set explicitly below.
                s.Dx = -1;
            });
            stuffFilterR.ForEach(s =>
            {
                s.Dx = 1;
            });
            stuffsR.AddRange(stuffFilter);
            stuffsR.AddRange(stuffFilterR);
            return stuffsR;
        }
    }
}
