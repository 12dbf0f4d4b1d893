/*
 * Belly body that adds belly items to its base pieces. It chooses the item family from the model
 * type, a random draw and the power-armor setting.
 */
using System;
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
    public class BellyBodyMkVII:BellyMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var l = base.Generate(stuffs, settings);

            List<StuffBase> list;
            // Sanguinary models always take BellyItemBodyMkVII, and short-circuiting means no
            // random draw is consumed for them. Other models take it only when OneFromTwo is true.
            if (settings.ModelType == ModelEnum.Sanguinary || Locator.GetService<RandomManager>().OneFromTwo)
            {
                list = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemBodyMkVII>(stuffs, settings);
            }
            else
            {
                switch (settings.PowerArmor)
                {
                    // Random armor and any unlisted armor fall back to BellyItemMkC with an extra
                    // false argument. MkV shares the MkVII items, and MkVIII gets its own.
                    case PowerArmorEnum.Random:
                        {
                            list = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkC>(stuffs, settings, false);
                        }
                        break;
                    case PowerArmorEnum.MkV:
                    case PowerArmorEnum.MkVII:
                        {
                            list = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkVII>(stuffs, settings);
                        }
                        break;
                    case PowerArmorEnum.MkVIII:
                        {
                            list = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkVIII>(stuffs, settings);
                        }
                        break;
                    default:
                        {
                            list = Locator.GetService<StuffBaseManager>().SelectStuffs<BellyItemMkC>(stuffs, settings, false);
                        }
                        break;
                }
            }

            // Base pieces stay first in the list, followed by the selected items.
            l.AddRange(list);
            return l;
        }
    }
}
