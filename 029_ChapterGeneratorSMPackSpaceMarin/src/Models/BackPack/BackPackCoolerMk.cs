/*
 * Extends cooler generation with an optional detail: after the inherited Generate output, it may
 * append one BackPackCoolerItemMkVII oriented like this cooler.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Охладительная система
    /// </summary>
    public abstract class BackPackCoolerMk : BackPackCoolerBase
    {
        #region Constructors

        #endregion

        #region Methods

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> resultList;
            resultList = base.Generate(stuffs, settings);

            // Next(5) returns 0 to 4, so a detail is tried in 1 of 5 calls; the other calls return
            // the inherited list unchanged.
            if (Locator.GetService<RandomManager>().Random.Next(5) == 0)
            {
                StuffBase backPackItem;
                backPackItem = Locator.GetService<StuffBaseManager>()
                    .SelectStuff<BackPackCoolerItemMkVII>(stuffs, settings, true, Flip);

                // The selection can yield null, in which case nothing is appended.
                if (backPackItem != null)
                {
                    resultList.Add(backPackItem);
                }
            }

            return resultList;
        }

        #endregion

        #region Property

        #endregion
    }
}
