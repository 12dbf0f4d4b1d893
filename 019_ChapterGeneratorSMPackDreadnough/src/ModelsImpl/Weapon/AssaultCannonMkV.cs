/*
 * Builds the part list for one assault cannon arm: the inherited Generate result, then a shoulder,
 * a shoulder image and barrels, each picked by StuffBaseManager.SelectStuffs with this arm's Flip.
 * Barrels are shared through the settings object. The first call that finds AssaultCannpnBarrel
 * null stores its picks there, and each later call with the same settings appends CloneStuff
 * results of those stored barrels instead.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class AssaultCannonMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.AssaultCannonBase
	{

        #region implemented abstract members of StuffBase
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            // Handle elements of original under-name
            var resultList = base.Generate(stuffs, settings);

            // The shoulder and the image are not stored in settings, unlike the barrels, so they
            // are selected again on every call.
            var resultShoulder = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<AssaultCannonShoulderMkV>(stuffs, settings, false, Flip);
            resultList.AddRange(resultShoulder);

            var resultImage = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<ModelsImpl.Arms.ShoulderImageMkV>(stuffs, settings, false, Flip);
            resultList.AddRange(resultImage);

            var resultBarrelTmp = Locator.GetService<StuffBaseManager>()
            .SelectStuffs<AssaultCannonBarrelMkV>(stuffs, settings, false, Flip);
            // Example: the first arm, with Flip false, finds null, stores its barrel picks and
            // adds them as returned; a second arm with Flip true then adds clones of those same
            // barrels.
            if (settings.AssaultCannpnBarrel == null)
            {
                settings.AssaultCannpnBarrel = resultBarrelTmp.ToArray();
                resultList.AddRange(resultBarrelTmp);
            }
            else
            {
                // Clones pass this arm's Flip, so a reused barrel matches the side it is on.
                resultList.AddRange(settings.AssaultCannpnBarrel.Select(s => s.CloneStuff(Flip)));
            }
            return resultList;
        }

        #endregion
    }
}
