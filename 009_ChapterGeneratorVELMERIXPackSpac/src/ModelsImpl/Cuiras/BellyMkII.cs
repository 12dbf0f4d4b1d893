/*
 * Extends the inherited belly generation by appending the BellyItemMkII pieces that the shared
 * StuffBaseManager selects from the available stuff.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;


namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyMkII : BellyMk
    {
        #region Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Base output comes first, so the belly items always follow it; if the selection is
            // empty, the base result is returned as is.
            List<StuffBase> result = base.Generate(stuffs, settings);
            List<StuffBase> bellyItems = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkII>(stuffs, settings, true);

            result.AddRange(bellyItems);

            return result;
        }
        #endregion

    }
}
