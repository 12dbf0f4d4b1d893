/*
 * Belly that extends its base-generated pieces with the BellyItemMkII pieces selected from the
 * pool.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BellyMkII:BellyMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Base pieces come first, so the selected items follow them in the returned list.
            var l = base.Generate(stuffs, settings);
            var list = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkII>(stuffs, settings);
            l.AddRange(list);
            return l;
        }
    }
}
