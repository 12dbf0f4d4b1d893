/*
 * Builds the large turret's part list. It starts from the inherited generation result and, only
 * for the Helios construct, adds a whirlwind launcher selection followed by the parts that
 * launcher generates for itself.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models.Roof;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Roof
{
    /// <summary>
    /// Большая башня Марс
    /// </summary>
    public class BigTurretMars : BigTurretBase
    {
        #region Overrides
        /// <summary>
        /// Генерация новой детали
        /// </summary>
        /// <param name="stuffs">Список существующих деталей</param>
        /// <param name="settings">Настройки генераии</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            if (settings.ModelConstruct == ModelConstructEnum.Helios)
            {
                // The selection is indexed at [0] below, so an empty result here would throw
                // ArgumentOutOfRangeException.
                List<StuffBase> miniGun = Locator.GetService<StuffBaseManager>().SelectStuffs<WhirlwindLauncherMars>(stuffs, settings, false);
                resultList.AddRange(miniGun);

                // Only the first launcher expands into sub-parts, and those sub-parts are appended
                // after the launcher list itself.
                resultList.AddRange(miniGun[0].Generate(stuffs, settings));
            }

            return resultList;
        }
        #endregion
    }
}
