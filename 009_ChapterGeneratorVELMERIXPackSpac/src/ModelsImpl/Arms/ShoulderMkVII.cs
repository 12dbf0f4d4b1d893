/*
 * Shoulder on ShoulderAquila with two steps. Generate adds the GetSign result or, failing that,
 * ShoulderItemMkVII items mirrored by Flip. BindingGenerate appends every ShoulderBorderMkVII
 * returned by SelectStuffs after the base binding parts.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderMkVII : ShoulderAquila
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            var list = GetSign(stuffs, settings);
            // A sign replaces the ShoulderItemMkVII fallback, so the two are never both added.
            if (list.Any())
                resultList.AddRange(list);
            else
            {
                var list2 = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderItemMkVII>(stuffs, settings, false, Flip);
                if (list2.Any())
                    resultList.AddRange(list2);
            }

            return resultList;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.BindingGenerate(stuffs, settings);

            // Unlike ShoulderMkIV, the borders come back as a list and are not asked for binding
            // parts of their own.
            var borderList = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderBorderMkVII>(stuffs, settings, true, false);
            resultList.AddRange(borderList);

            return resultList;
        }
    }
}
