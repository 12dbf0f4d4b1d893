/*
 * Assembles a backpack in this order: base parts, the basis from GetBasis, an optional icon,
 * coolers, and for apothecaries a light and an illuminator. Coolers come from the artificer set
 * after a one-in-five roll, and GetCooller is the fallback. The coolers and the parts generated by
 * the first cooler are each added twice, once as chosen and once as clones made with
 * CloneStuff(true).
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.BackPack
{
    public class BackPackMkX: BackPackMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var resultList = base.Generate(stuffs, settings);

            var baks = this.GetBasis(stuffs, settings);
            resultList.AddRange(baks);

            var clrs = new List<StuffBase>();
            if (RandomHelper.OneFromX(5))
            {
                clrs = Locator.GetService<StuffManager>().SelectStuffs<BackPackCoolerArtificer>(stuffs, settings, true);
            }
            // This handles both a failed roll and an empty artificer selection. GetCooller must
            // return at least one part, because clrs[0] is read below.
            if (!clrs.Any())
            {
                clrs = this.GetCooller(stuffs, settings);
            }

            // True forces an icon, null makes it a one-in-five chance, and false adds none. When
            // forced and Epic is below 40, the selection uses an epic of 40.
            if (settings.BackPackIcon == true)
            {
                var item = Locator.GetService<StuffManager>().SelectStuffs<BackPackItemMkX>(stuffs, settings, customEpic: settings.Epic >= 40 ? (int?)null : 40);
                resultList.AddRange(item);
            }
            if (settings.BackPackIcon == null)
            {
                if (RandomHelper.OneFromX(5))
                {
                    var item = Locator.GetService<StuffManager>().SelectStuffs<BackPackItemMkX>(stuffs, settings);
                    resultList.AddRange(item);
                }
            }
            resultList.AddRange(clrs);
            // Only the first cooler's Generate output is used, even when several coolers were
            // selected.
            var back = clrs[0].Generate(stuffs, settings);
            resultList.AddRange(back);
            clrs.ForEach(s =>
            {
                resultList.Add((StuffBase)s.CloneStuff(true));
            });
            back.ForEach(s =>
            {
                resultList.Add((StuffBase)s.CloneStuff(true));
            });
            if (settings.ModelType == Enums.ModelEnum.Apothecary)
            {
                var light = new List<StuffBase>();
                var illum = new List<StuffBase>();
                // The light and the illuminator are each selected unless their own OneFromX(5)
                // roll succeeds, so they are chosen independently of each other.
                if (!RandomHelper.OneFromX(5))
                {
                    light = Locator.GetService<StuffManager>().SelectStuffs<BackPackLightMkX>(stuffs, settings);
                }
                if (!RandomHelper.OneFromX(5))
                {
                    illum = Locator.GetService<StuffManager>().SelectStuffs<BackPackIlluminatorMkX>(stuffs, settings);
                }

                // On a successful OneFromTwo roll, every light and every illuminator toggles its
                // Flip, so the whole group switches side together rather than item by item.
                if (RandomHelper.OneFromTwo())
                {
                    foreach (var s in illum)
                    {
                        s.Flip = !s.Flip;
                    }
                    foreach (var s in light)
                    {
                        s.Flip = !s.Flip;
                    }
                }

                resultList.AddRange(light);
                resultList.AddRange(illum);
            }
            return resultList;
        }
    }
}
