/*
 * Builds the large Aquila shoulder: Generate adds the relief and then either armour, or a sign, or
 * for non-Brother models a rare icon; BindingGenerate picks a border, usually the plain Mk VII
 * one, and appends that border's own binding parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Наплечник большой (Mk VII "Ауйла")
    /// </summary>
    public class ShoulderMkVII : ShoulderAquila
    {
        #region Constructors

        #endregion         

        #region Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList;
            resultList = base.Generate(stuffs, settings);

            StuffBase shoulderRelief;
            shoulderRelief = Locator.GetService<StuffBaseManager>()
                .SelectStuff<ShoulderReliefMkVII>(stuffs, settings, false, Flip);

            // The relief is selected with this shoulder's Flip so it is oriented with it.
            resultList.Add(shoulderRelief);

            List<StuffBase> armors;
            armors = GetArmor(stuffs, settings);

            // GetArmor's result is handled whether null or empty; either counts as no armour
            // below.
            if (armors != null)
            {
                resultList.AddRange(armors);
            }

            // Если нет брони
            if(armors == null || !armors.Any())
            {

                List<StuffBase> signs;
                signs = GetSign(stuffs, settings);

                // Если есть знак - то только наплечник
                if (signs.Any())
                {
                    resultList.AddRange(signs);
                }
                else
                {
                    // Only Brother is excluded. The draws short-circuit: Epic 100 gives Next(5)
                    // then Next(20), both needing 0, so 1 in 100. Epic below 20 makes the first
                    // call Next(0), which returns 0, leaving only Next(Epic/5); below 5 both pass,
                    // so lower Epic makes the icon more likely.
                    if (settings.ModelType != ModelEnum.Brother &&
                        settings.ModelType != ModelEnum.Brother &&
                        Locator.GetService<RandomManager>().Random.Next(settings.Epic / 20) == 0 &&
                        Locator.GetService<RandomManager>().Random.Next(settings.Epic / 05) == 0)
                    {
                        // Значок 
                        List<StuffBase> shoulders;
                        shoulders = Locator.GetService<StuffBaseManager>()
                            .SelectStuffs<ShoulderItemMk>(stuffs, settings);

                        if (shoulders.Any())
                        {
                            resultList.AddRange(shoulders);
                        }
                    }
                }

            }

            return resultList;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList;
            resultList = base.BindingGenerate(stuffs, settings);

            StuffBase shoulder;
            shoulder = null;

            // The artificer border is tried in 1 of 5 calls; SelectStuffOrNull may return null.
            if (Locator.GetService<RandomManager>().Random.Next(5) == 0)
            {
                // Шанс на два выступа без выреза
                shoulder = Locator.GetService<StuffBaseManager>()
                    .SelectStuffOrNull<ShoulderBorderMkVIIArtificer>(stuffs, settings);
            }

            // Covers both a failed draw and an empty artificer selection by falling back to the
            // plain Mk VII border.
            if (shoulder == null)
            {
                shoulder = Locator.GetService<StuffBaseManager>()
                    .SelectStuff<ShoulderBorderMkVII>(stuffs, settings);
            }

            List<StuffBase> shoulderDetailed;
            // The chosen border generates its own binding parts, which are listed right after it.
            shoulderDetailed = shoulder.BindingGenerate(stuffs, settings);

            resultList.Add(shoulder);
            resultList.AddRange(shoulderDetailed);

            return resultList;
        }

        #endregion      
    }
}
