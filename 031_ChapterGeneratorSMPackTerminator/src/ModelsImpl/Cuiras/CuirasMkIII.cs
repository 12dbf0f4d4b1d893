/*
 * Builds the cuirass part list for a model. It starts with the base parts, then adds top, reliefs,
 * belly, belt, short and images in a fixed order; each single part is followed by its own
 * generated sub-parts. Extras then depend on settings.ModelType and RandomService rolls: cables
 * for librarians, then either apothecary backpacks or, without a cyclone launcher, icons. Clasps
 * follow, then servo arms for techmarines. The order of the Add calls is the order of the returned
 * list.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class CuirasMkIII : CuirasBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var resultList = base.Generate(stuffs, settings);

            // Single parts come from SelectStuff and are expanded with their own Generate right
            // after being added. List parts from SelectStuffs are added without expansion.
            var cuirasTopMk = Locator.GetService<StuffBaseManager>().SelectStuff<CuirasTopMkIII>(stuffs, settings, true);
            resultList.Add(cuirasTopMk);
            resultList.AddRange(cuirasTopMk.Generate(stuffs, settings));

            var cuirasReliefList = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasReliefMkIII>(stuffs, settings, true);
            resultList.AddRange(cuirasReliefList);
            
            var bellyMk = Locator.GetService<StuffBaseManager>().SelectStuff<BellyMkIII>(stuffs, settings, true);
            resultList.Add(bellyMk);
            resultList.AddRange(bellyMk.Generate(stuffs, settings));

            var beltMk = Locator.GetService<StuffBaseManager>().SelectStuff<BeltMkIII>(stuffs, settings, true);
            resultList.Add(beltMk);
            resultList.AddRange(beltMk.Generate(stuffs, settings));

            var shortMk = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkIII>(stuffs, settings, true);
            resultList.Add(shortMk);
            resultList.AddRange(shortMk.Generate(stuffs, settings));

            var cuirasImageList = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasImageMkIII>(stuffs, settings);
            resultList.AddRange(cuirasImageList);

            // Applies to librarians only. Next(20) != 0 passes 19 of the 20 outcomes from 0 to 19,
            // so cables are usually present.
            if (settings.ModelType == ModelEnum.Librarian && Locator.GetService<RandomService>().Next(20) != 0)
            {
                var cuirasCableMkIIIList = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasCableMkIII>(stuffs, settings);
                if (cuirasCableMkIIIList.Any())
                {
                    resultList.AddRange(cuirasCableMkIIIList);
                    // Each cable appears twice: all originals first, then a clone of each. For
                    // example, cables [A, B] give A, B, A', B'.
                    cuirasCableMkIIIList.ForEach(s => resultList.Add(s.CloneStuff(true)));
                }
            }


            // Paired with the else-if below. A non-apothecary, or an apothecary whose OneFromTen
            // roll is true, falls through to the icon branch.
            if (settings.ModelType == ModelEnum.Apothecary && !Locator.GetService<RandomService>().OneFromTen)
            {
                var backpackListLight = new List<StuffBase>();
                var backpackListIlluminator = new List<StuffBase>();

                // Drawn once so that both backpack lists below either flip together or not at all.
                var oneFromTwo = Locator.GetService<RandomService>().OneFromTwo;

                // Each list is kept on its own Next(5) != 0 roll, four of five outcomes. A skipped
                // list stays empty, and AddRange then adds nothing.
                if (Locator.GetService<RandomService>().Random.Next(5) != 0)
                {
                    backpackListLight = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackLightMk>(stuffs, settings);
                }

                if (Locator.GetService<RandomService>().Random.Next(5) != 0)
                {
                    backpackListIlluminator = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackIlluminatorMk>(stuffs, settings);
                }

                if (oneFromTwo)
                {
                    foreach (var backPack in backpackListIlluminator)
                    {
                        backPack.Flip = !backPack.Flip;
                    }
                }
                
                if (oneFromTwo)
                {
                    foreach (var backPack in backpackListLight)
                    {
                        backPack.Flip = !backPack.Flip;
                    }
                }
                resultList.AddRange(backpackListLight);
                resultList.AddRange(backpackListIlluminator);
            }
            else if (!settings.CycloneLauncher)
            {
                // BackPackIcon is a nullable flag: true always adds icons, false adds none, and
                // null leaves it to the roll below.
                if (settings.BackPackIcon == true)
                {
                    // customEpic is 40 when settings.Epic is below 40 and null otherwise. For
                    // example, Epic 25 passes 40 and Epic 55 passes null.
                    var iconStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasIconBase>(stuffs, settings, customEpic: settings.Epic >= 40 ? null : (int?) 40);
                    resultList.AddRange(iconStuffs);
                }

                if (settings.BackPackIcon == null)
                {
                    // && binds tighter than ||, so this reads as a one-in-five roll, or a
                    // librarian winning OneFromThree.
                    if (Locator.GetService<RandomService>().Random.Next(5) == 0
                        || settings.ModelType == ModelEnum.Librarian && Locator.GetService<RandomService>().OneFromThree)
                    {
                        var iconStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<CuirasIconBase>(stuffs, settings);
                        resultList.AddRange(iconStuffs);
                    }
                }
            }

            var claspListMk = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspMk>(stuffs, settings);
            if (claspListMk.Any())
            {
                resultList.AddRange(claspListMk);
                // All selected clasps are added, but only the first one's Generate runs. The Any
                // check keeps index 0 valid when none are selected.
                resultList.AddRange(claspListMk[0].Generate(stuffs, settings));
            }

            if (settings.ModelType == ModelEnum.Techmarine)
            {
                var servoArmList = Locator.GetService<StuffBaseManager>().SelectStuffs<ServoArmMkIII>(stuffs, settings);
                if (servoArmList.Any())
                {
                    // One roll flips every servo arm together, so the set is mirrored as a whole.
                    if (Locator.GetService<RandomService>().OneFromTwo)
                    {
                        servoArmList.ForEach(s => s.Flip = !s.Flip);
                    }
                    resultList.AddRange(servoArmList);
                }
            }

            return resultList;
        }
    }
}
