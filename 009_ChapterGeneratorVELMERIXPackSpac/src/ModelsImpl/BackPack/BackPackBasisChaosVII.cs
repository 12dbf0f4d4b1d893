/*
 * Chaos backpack body that picks wings by model type after the inherited icon step and adds each
 * wing and sub-part twice, once as selected and once as a clone. Noise models get
 * BackPackWingNoiseVII with no fallback. Sorcerer and Plague models try a themed wing first and
 * otherwise take BackPackWingChaos, which is also the choice for all other model types.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class BackPackBasisChaosVII : BackPackBasisChaos
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            var list = new List<StuffBase>();
            switch (settings.ModelType)
            {
                case ModelEnum.Noise:
                    list = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackWingNoiseVII>(stuffs, settings);
                    break;
                case ModelEnum.Sorcerer:
                    // Dragon wings are tried unless OneFromTen comes up true. When the try is
                    // skipped or finds nothing, BackPackWingChaos is selected instead.
                    if (!Locator.GetService<RandomManager>().OneFromTen)
                    {
                        list = Locator.GetService<StuffBaseManager>()
                            .SelectStuffs<BackPackWingDragon>(stuffs, settings);
                    }
                    if(!list.Any())
                        list = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackWingChaos>(stuffs, settings);

                    break;
                case ModelEnum.Plague:
                    // Plague wings are tried unless OneFromThree comes up true, falling back to
                    // BackPackWingChaos the same way.
                    if (!Locator.GetService<RandomManager>().OneFromThree)
                    {
                        list = Locator.GetService<StuffBaseManager>()
                            .SelectStuffs<BackPackWingPlagueVII>(stuffs, settings);
                    }
                    if (!list.Any())
                        list = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackWingChaos>(stuffs, settings);
                    break;
                default:
                    list = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackWingChaos>(stuffs, settings);
                    break;
            }

            // Only the first wing selected generates the sub-parts. With no wing the pack gets
            // neither wings nor sub-parts.
            if (!list.Any())
                return resultList;
            // Sub-parts come from the first selected wing alone.
            var e = list[0].Generate(stuffs, settings);

            resultList.AddRange(list);
            // The clones come after their originals. For example, one wing W with parts P1 and P2
            // yields W, W clone, P1, P2, P1 clone, P2 clone.
            list.ForEach(s => resultList.Add(s.CloneStuff()));
            resultList.AddRange(e);
            e.ForEach(s => resultList.Add(s.CloneStuff()));

            return resultList;
        }
    }
}
