/*
 * Extends the C-variant helmet mask with one GridMkC part, added after whatever HelmetMaskBase
 * generates.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetMaskMkC : HelmetMaskBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // HelmetMkC reaches this only through the first selected mask's Generate, so the grid
            // joins the helmet only via that call.
            StuffBase grid = Locator.GetService<StuffManager>().SelectStuff<GridMkC>(stuffs, settings);
            result.Add(grid);

            return result;
        }
    }
}
