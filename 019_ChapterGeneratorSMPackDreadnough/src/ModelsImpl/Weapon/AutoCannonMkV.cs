/*
 * Builds the part list for one autocannon arm, starting from the inherited Generate result. The
 * first call whose settings have a null AutoCannon picks a shoulder, a shoulder image and a
 * magazine through StuffBaseManager.SelectStuffs, appends them and records them in
 * settings.AutoCannon. Any later call with the same settings skips selection entirely and appends
 * CloneStuff results of the recorded parts, each made with that call's own Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class AutoCannonMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.AutoCannonBase
	{

        #region implemented abstract members of StuffBase
        /// <summary>
        /// Generate the specified stuffs and settings.
        /// </summary>
        /// <param name="stuffs">Stuffs.</param>
        /// <param name="settings">Settings.</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            // Handle elements of original under-name
            var resultList = base.Generate(stuffs, settings);

            // Null means no arm has generated with these settings yet; this method never sets it
            // back to null, so it runs the selection branch once per settings object.
            if (settings.AutoCannon == null)
            {
                var resultShoulder = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<AutoCannonShoulderMkV>(stuffs, settings, false, Flip);
                resultList.AddRange(resultShoulder);

                var resultImage = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<ModelsImpl.Arms.ShoulderImageMkV>(stuffs, settings, false, Flip);
                resultList.AddRange(resultImage);

                var resultBarrel = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<AutoCannonMagazineMkV>(stuffs, settings, false, Flip);
                resultList.AddRange(resultBarrel);

                // The cache takes only the parts added here; later arms get their base parts
                // from their own base call.
                settings.AutoCannon = new List<StuffBase>();
                settings.AutoCannon.AddRange(resultShoulder);
                settings.AutoCannon.AddRange(resultImage);
                settings.AutoCannon.AddRange(resultBarrel);
            }
            else
            {
                // Example: if the first arm picked one shoulder, one image and one magazine, the
                // cache holds those three in that order, and a second arm appends three clones
                // after its own base parts.
                settings.AutoCannon.ForEach(s =>
                    {
                        resultList.Add(s.CloneStuff(Flip));
                    });
            }

            return resultList;
        }
        #endregion
    }
}
