/*
 * Assembles a full Reiver helmet on top of the base helmet's parts. It appends the ear parts from
 * the inherited GetEar, then the Reiver grids and the filters of the first grid. A helmet top
 * follows only when no robe hood is set. Finally it adds a relief, an eye with its generated
 * sub-parts, and the Reiver mask face. Everything is taken from the same pool and settings and
 * appended in this order.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetMkXReiver : HelmetMk
    {
        /// <summary>
        /// Генерация стаффа
        /// </summary>
        /// <param name="stuffs">Список доступный стафф</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.Generate(stuffs, settings);

            var stuffEarR = GetEar(stuffs, settings);
            stuffsR.AddRange(stuffEarR);

            var stuffGrids = Locator.GetService<StuffManager>().SelectStuffs<GridMkXReiver>(stuffs, settings, true);

            stuffsR.AddRange(stuffGrids);
            // The first grid supplies the Reiver filters; the selection must hold at least one
            // grid.
            stuffsR.AddRange(stuffGrids[0].Generate(stuffs, settings));

            // A robe hood replaces the helmet top, so none is selected.
            if (!settings.RobeHood)
            {
                var stuffTop = Locator.GetService<StuffManager>().SelectStuffs<HelmetTopMkX>(stuffs, settings);
                stuffsR.AddRange(stuffTop);
            }
            
            var stuffRelied = Locator.GetService<StuffManager>().SelectStuff<HelmetReliefMk>(stuffs, settings);
            stuffsR.Add(stuffRelied);

            var stuffEye = Locator.GetService<StuffManager>().SelectStuff<EyeMkX>(stuffs, settings);
            stuffsR.Add(stuffEye);
            // The eye's own generated parts follow the eye itself.
            stuffsR.AddRange(stuffEye.Generate(stuffs, settings));

            var stuffFace = Locator.GetService<StuffManager>().SelectStuff<HelmetMaskMkXReiver>(stuffs, settings);
            stuffsR.Add(stuffFace);


            return stuffsR;
        }
    }
}
