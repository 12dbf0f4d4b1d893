/*
 * Builds the dozer blade together with its frame. Generate keeps whatever the inherited Generate
 * returns and then appends the frame parts chosen by StuffBaseManager.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class DozerBladeMars : DozerBladeBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // Frames sit at level 8000, below the blade's 8300, so they are drawn beneath it.
            List<StuffBase> subResult = Locator.GetService<StuffBaseManager>().SelectStuffs<DozerFrameMars>(stuffs, settings);
            result.AddRange(subResult);

            return result;
        }
    }
}
