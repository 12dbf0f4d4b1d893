/*
 * Overrides hip binding so the HipReliefMkII pieces chosen by the shared StuffBaseManager are
 * placed ahead of the pieces produced by the inherited HipRegular binding.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Base.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class HipCrusader : HipRegular
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {

            List<StuffBase> result = new List<StuffBase>();
            // The inherited Flip value is forwarded to the manager as part of the selection
            // request.
            List<StuffBase> reliefs = Locator.GetService<StuffBaseManager>().SelectStuffs<HipReliefMkII>(stuffs, settings, true, Flip);
            result.AddRange(reliefs);

            // Base binding pieces are appended after the reliefs, keeping reliefs first in the
            // result.
            result.AddRange(base.BindingGenerate(stuffs, settings));

            return result;
        }
    }
}
