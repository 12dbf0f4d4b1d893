/*
 * Extends base backpack generation so that, unless a jump pack is chosen, one BackPackCoolerMk is
 * picked from the pool. BackPackItemMk items are sometimes added, and then the cooler, its
 * generated parts and a CloneStuff(true) copy of the cooler and of each part are appended.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackBasisMk : BackPackBasisBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            if (!settings.JumpPack)
            {
                StuffBase stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BackPackCoolerMk>(stuffs, settings);
                // Random.Next(10) yields 0 to 9, so when BackPackIcon is not false the items are
                // added on about one roll in ten.
                if (settings.BackPackIcon != false && Locator.GetService<RandomManager>().Random.Next(10) == 0)
                {
                    List<StuffBase> objs = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackItemMk>(stuffs, settings);
                    resultList.AddRange(objs);
                }

                resultList.Add(stuff);
                // The cooler's own Generate may add a cooler item. The cooler and each of its
                // parts then appear once as selected and once as a clone, with all originals
                // listed before the clones.
                List<StuffBase> items = stuff.Generate(stuffs, settings);
                resultList.AddRange(items);
                resultList.Add(stuff.CloneStuff(true));
                items.ForEach(s =>
                {
                    resultList.Add(s.CloneStuff(true));
                });
            }

            return resultList;
        }
    }
}
