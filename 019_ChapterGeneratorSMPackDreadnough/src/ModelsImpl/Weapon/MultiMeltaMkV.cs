/*
 * Produces one multi-melta arm's parts: the inherited Generate result, then a
 * MultiMeltaShoulderMkV and a ShoulderImageMkV, each selected through
 * StuffBaseManager.SelectStuffs with this arm's Flip. Nothing is read from or written to the
 * settings, so each arm selects its parts independently of the others.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class MultiMeltaMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.MultiMeltaBase
	{

        #region implemented abstract members of StuffBase
        /// <summary>
        /// Generate the specified stuffs and settings.
        /// </summary>
        /// <returns>The generate.</returns>
        /// <param name="stuffs">Stuffs.</param>
        /// <param name="settings">Settings.</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            // Handle elements of original under-name
            var resultList = base.Generate(stuffs, settings);

            var resultShoulder = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<MultiMeltaShoulderMkV>(stuffs, settings, false, Flip);
            resultList.AddRange(resultShoulder);

            // The image comes after the shoulder, so callers see base parts, shoulder, image in
            // that order; the image type is the one every MkV weapon arm selects.
            var resultImage = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<ModelsImpl.Arms.ShoulderImageMkV>(stuffs, settings, false, Flip);
            resultList.AddRange(resultImage);
            return resultList;
        }
        #endregion
    }
}
