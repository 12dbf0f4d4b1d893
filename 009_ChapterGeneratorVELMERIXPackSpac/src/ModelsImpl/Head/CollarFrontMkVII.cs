/*
 * Extends the front collar's base parts with a CollarFrontReliefMkVII, a CollarBackMkVII and the
 * back collar's own generated parts. Selecting this front collar therefore also brings in the
 * matching back collar.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class CollarFrontMkVII : CollarFrontMk
    {
        #region Engine

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            // The two selections differ only in their third boolean argument. The relief's own
            // Generate is not called here, unlike the back collar's, so the relief adds no
            // sub-parts.
            StuffBase cr7 = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontReliefMkVII>(stuffs, settings, true, false);
            ret.Add(cr7);

            StuffBase cb7 = Locator.GetService<StuffBaseManager>().SelectStuff<CollarBackMkVII>(stuffs, settings, false, false);
            ret.Add(cb7);
            ret.AddRange(cb7.Generate(stuffs, settings));

            return ret;
        }

        #endregion
        #region Constructor

        public CollarFrontMkVII()
            : base()
        {
        }

        #endregion
    }
}
