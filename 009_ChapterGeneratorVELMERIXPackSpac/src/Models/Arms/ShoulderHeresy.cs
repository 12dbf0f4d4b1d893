/*
 * Extends the inherited shoulder binding step with one optional ShoulderItemHeresy icon. The icon
 * is picked from the same stuff pool and settings and mirrored by this shoulder's Flip.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderHeresy : ShoulderMk
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.BindingGenerate(stuffs, settings);

            var icon = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ShoulderItemHeresy>(stuffs, settings, false, Flip);
            // When no icon comes back, the result holds only the base binding parts.
            if (icon != null)
                resultList.Add(icon);

            return resultList;
        }
    }
}
