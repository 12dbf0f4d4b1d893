/*
 * Extends the inherited cuirass generation by choosing one CollarFrontMkIII from the available
 * stuff and appending it, followed by whatever pieces that collar generates in turn.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Base.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class CuirasIron : CuirasBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Starting from the base result means the collar pieces always come after what
            // CuirasBase produced.
            List<StuffBase> result = base.Generate(stuffs, settings);

            StuffBase collarFront = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkIII>(stuffs, settings);
            result.Add(collarFront);
            // The collar is added before its own generated pieces, so parent precedes children in
            // the returned list.
            result.AddRange(collarFront.Generate(stuffs, settings));

            return result;
        }
    }
}
