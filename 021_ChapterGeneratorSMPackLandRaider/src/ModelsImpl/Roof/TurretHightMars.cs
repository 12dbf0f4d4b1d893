/*
 * Extends the ordinary turret generation for the high turret. After TurretMars has possibly added
 * one weapon, it appends the left, centre and right upper bulges and then the door, each picked
 * through StuffBaseManager.SelectStuffs from the existing parts and the settings.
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
    /// Башня Марс
    /// </summary>
    public class TurretHightMars : TurretMars
    {
        #region Overrides
        /// <summary>
        /// Генерация новой детали
        /// </summary>
        /// <param name="stuffs">Список существующих деталей</param>
        /// <param name="settings">Настройки генераии</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            // Running the base first puts the weapon and its sub-parts ahead of the bulges and
            // door in the returned list, and the weapon counters in settings are already
            // decremented by then.
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            {
                // Each selection sits in its own block so the local name can be reused, and every
                // result list is appended whole, so each block may add zero or several parts.
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretItemHightLeftMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }

            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretItemHightCenterMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }

            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretItemHightRightMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }

            {
                // Selects the high door type, which belongs to this turret.
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretDoorHightMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }


            return resultList;
        }
        #endregion
    }
}
