/*
 * Appends the selected GridSkullIII parts after the base skull-mask parts, followed by whatever
 * the first of those grids generates.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using System.Collections.Generic;

    using Engine.Service;

    using Manager;

    using Models;
    using Models.Head;

    using Settings;

    public class HelmetMaskSkullIII : HelmetMaskSkull
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var list = base.Generate(stuffs, settings);
            var grids = Locator.GetService<StuffBaseManager>().SelectStuffs<GridSkullIII>(stuffs, settings);
            list.AddRange(grids);
            // grids[0] requires at least one GridSkullIII to be selected; an empty selection
            // throws.
            list.AddRange(grids[0].Generate(stuffs, settings));

            return list;
        }
    }
}
