/*
 * Assembles the crusader backpack: it takes the inherited output (servo arms for a Techmarine),
 * then adds the Mk II base, optional icon items, the crusader cooler and that cooler's own
 * details. It then appends clones of the base and the details, and for Apothecary models adds a
 * light and an illuminator, mirrored together and shifted to opposite sides. The order of
 * additions sets the order of the returned list.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Рюкзак с детализацией для крестоносца
    /// </summary>
    public abstract class BackPackCrusader : BackPackBase
    {
        #region Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList;
            resultList = base.Generate(stuffs, settings);

            List<StuffBase> backPacks;
            backPacks = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<BackPackBasisMkII>(stuffs, settings);

            resultList.AddRange(backPacks);

            // Охладительная система 
            List<StuffBase> backPackCoolers;
            backPackCoolers = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<BackPackCoolerCrusader>(stuffs, settings);

            // Если приковано - то всегда добавлять значок
            List<StuffBase> backPackItems;

            // BackPackIcon is a nullable flag: true always adds icon items, null leaves it to a
            // draw below, false adds none. The last argument is 40 when Epic is below 40 and null
            // otherwise, so Epic 25 passes 40 and Epic 60 passes null.
            if (settings.BackPackIcon == true)
            {
                backPackItems =
                    Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackItemMk>(stuffs, settings, false,
                        false,
                        ((settings.Epic < 40) ? 40 : ((Nullable
                            <int>) null)));

                resultList.AddRange(backPackItems);
            }

            // 20/100
            if (settings.BackPackIcon == null &&
                Locator.GetService<RandomManager>().Random.Next(5) == 0)
            {
                // Reached only when BackPackIcon is null and Next(5) gave 0, so in 1 of 5 such
                // calls, with default selection arguments.
                backPackItems = Locator.GetService<StuffBaseManager>()
                    .SelectStuffs<BackPackItemMk>(stuffs, settings);

                resultList.AddRange(backPackItems);
            }

            // Coolers go after any icon items, not right after the base.
            resultList.AddRange(backPackCoolers);


            List<StuffBase> details;
            // Only the first cooler generates details, so the cooler selection must return at
            // least one part for this index to succeed.
            details = backPackCoolers[0].Generate(stuffs, settings);
            resultList.AddRange(details);
            // Clones of the base parts and of the details follow the originals; the coolers
            // themselves are not cloned.
            backPacks.ForEach(s => { resultList.Add(s.CloneStuff(true)); });
            details.ForEach(s => { resultList.Add(s.CloneStuff(true)); });


            // Мигающий маячок больницы 
            if (settings.ModelType == ModelEnum.Apothecary)
            {
                List<StuffBase> packsFirst = new List<StuffBase>();
                List<StuffBase> packsSecond = new List<StuffBase>();
                // One toss is drawn before both selections and reused, so light and illuminator
                // are mirrored together or not at all.
                bool oneFromTwo = Locator.GetService<RandomManager>().OneFromTwo;

                // Each part is selected independently in 4 of 5 calls, so both appear in 16 of 25
                // cases and neither in 1 of 25.
                if (Locator.GetService<RandomManager>().Random.Next(5) != 0)
                {
                    packsFirst = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackLightMk>(stuffs, settings);
                }

                if (Locator.GetService<RandomManager>().Random.Next(5) != 0)
                {
                    packsSecond = Locator.GetService<StuffBaseManager>()
                        .SelectStuffs<BackPackIlluminatorMk>(stuffs, settings);
                }

                if (oneFromTwo)
                {
                    foreach (StuffBase backPack in packsSecond)
                    {
                        backPack.Flip = !backPack.Flip;
                    }
                }

                if (oneFromTwo)
                {
                    foreach (StuffBase backPack in packsFirst)
                    {
                        backPack.Flip = !backPack.Flip;
                    }
                }

                // Offsets read Flip after the mirroring above and are opposite for the two parts:
                // with Flip false a light gets Dx +8 and an illuminator Dx -8, 16 apart; both get
                // Dy reduced by 4.
                packsFirst.ForEach(s =>
                                   {
                                       s.Dy -= 4;
                                       if (!s.Flip)
                                       {
                                                   s.Dx += 8;
                                       }
                                       else
                                       {
                                                   s.Dx -= 8;
                                       }
                                   });

                packsSecond.ForEach(s =>
                                    {
                                        s.Dy -= 4;
                                     

                                        if (s.Flip)
                                        {
                                                    s.Dx += 8;
                                        }
                                        else
                                        {
                                                    s.Dx -= 8;
                                        }
                                    });

                resultList.AddRange(packsFirst);
                resultList.AddRange(packsSecond);
            }

            return resultList;
        }

        #endregion
    }
}
