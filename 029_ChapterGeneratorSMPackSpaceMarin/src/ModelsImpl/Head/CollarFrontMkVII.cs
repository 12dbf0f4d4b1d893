using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Front collar Mk VII. It also brings its relief and back collar.
    /// </summary>
    public class CollarFrontMkVII : Models.Head.CollarFrontMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            StuffBase cr7 = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontReliefMkVII>(stuffs, settings, true, false);
            ret.Add(cr7);

            StuffBase cb7 = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackMkVII>(stuffs, settings, false, false);
            ret.Add(cb7);
            // The back collar's own pieces are added right after it.
            ret.AddRange(cb7.Generate(stuffs, settings));

            return ret;
        }
    }
}
