/*
 * Builds the binding parts for an iron hip from an empty list rather than from the base result. It
 * first adds Mk III hip relief parts chosen for this hip's Flip side, then appends the base
 * binding parts.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class HipIron : HipRegular
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs,
                                                        GenerateSettingsSpaceMarine settings)
        {
            var list = new List<StuffBase>();
            var stuff = Locator.GetService<StuffBaseManager>().SelectStuffs<HipReliefMkIII>
                (stuffs, settings, true, Flip, false);
            list.AddRange(stuff);
            // Base parts go after the reliefs, so the reliefs lead the returned list.
            list.AddRange(base.BindingGenerate(stuffs, settings));
            return list;
        }
    }
}
