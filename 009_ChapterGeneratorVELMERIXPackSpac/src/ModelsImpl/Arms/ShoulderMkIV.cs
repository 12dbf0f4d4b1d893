/*
 * Shoulder variant built on ShoulderMaximus. Generate adds the GetSign result or, when that is
 * empty, ShoulderItemMkVII items mirrored by Flip. BindingGenerate adds one ShoulderBorderMkIV
 * border, followed by whatever that border's own BindingGenerate returns.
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
    public class ShoulderMkIV : ShoulderMaximus
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);
            var list = GetSign(stuffs, settings);
            // A sign replaces the ShoulderItemMkVII fallback, so the two never appear together. If
            // both are empty, only the base parts are returned.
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

            // The border's own binding parts are generated before the border is added, yet the
            // border is listed ahead of them.
            var b = Locator.GetService<StuffBaseManager>().SelectStuff<ShoulderBorderMkIV>(stuffs, settings, true, false);
            var borderList = b.BindingGenerate(stuffs, settings);
            resultList.Add(b);
            resultList.AddRange(borderList);

            return resultList;
        }
    }
}
