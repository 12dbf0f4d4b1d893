/*
 * Extends the base mask by appending the GridMkIII parts and then the HelmetFilterMkIII parts that
 * StuffBaseManager selects. The grids' own Generate is not called here, unlike in
 * HelmetMaskSkullIII.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using System.Collections.Generic;

    using Engine.Service;

    using Manager;

    using Models;
    using Models.Head;

    using Settings;

    public class HelmetMaskMkIII : HelmetMaskBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var list = base.Generate(stuffs, settings);
            var grids = Locator.GetService<StuffBaseManager>().SelectStuffs<GridMkIII>(stuffs, settings);
            list.AddRange(grids);
            var helmetFilter = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkIII>(stuffs, settings, true);
            list.AddRange(helmetFilter);

            return list;
        }
    }
}
