/*
 * Builds the part list for one heavy bolter arm: the inherited Generate result, followed by a
 * shoulder, a shoulder image, a barrel and a magazine, each picked by
 * StuffBaseManager.SelectStuffs with this arm's Flip. Unlike the assault cannon and autocannon
 * arms, it stores nothing in the settings, so every call makes its own selection.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class HeavyBolterMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.HeavyBolterBase
	{

        #region implemented abstract members of StuffBase
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            // Handle elements of original under-name
            var resultList = base.Generate(stuffs, settings);

            var resultShoulder = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<HeavyBolterShoulderMkV>(stuffs, settings, false, Flip);
            resultList.AddRange(resultShoulder);

            var resultImage = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<ModelsImpl.Arms.ShoulderImageMkV>(stuffs, settings, false, Flip);
            resultList.AddRange(resultImage);

            // The appends set the list order: base parts, shoulder, image, barrel, then magazine.
            // Picked items are added as returned, without cloning.
            var resultBarrel = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<HeavyBolterBarrelMkV>(stuffs, settings, false, Flip);
            resultList.AddRange(resultBarrel);

            var resultMagazine = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<HeavyBolterMagazineMkV>(stuffs, settings, false, Flip);
            resultList.AddRange(resultMagazine);

            return resultList;
        }

        #endregion
    }
}
