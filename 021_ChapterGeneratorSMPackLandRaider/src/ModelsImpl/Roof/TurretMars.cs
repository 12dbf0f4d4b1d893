/*
 * Arms a turret with at most one weapon per Generate call, spending counters held in the shared
 * settings object. A multi-melta is taken first while any remain; otherwise a bolter or a hunter
 * missile is tried, in an order chosen by RandomManager. Each helper appends the chosen part, then
 * its own generated sub-parts, and decrements its counter so later turrets see the reduced budget.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models.Roof;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Roof
{
    /// <summary>
    /// Башня марс
    /// </summary>
    public class TurretMars : TurretBase
    {
        #region Methods

        /// <summary>
        /// Returns true when a part was added, which tells Generate to stop; false means the
        /// counter was zero or less and resultList is untouched.
        /// </summary>
        private bool SelectHunterMissle(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            if (settings.HunterMissle > 0)
            {
                StuffBase stuff = Locator.GetService<StuffBaseManager>().SelectStuff<HunterMissleMars>(stuffs, settings, false);
                List<StuffBase> stuffs2 = stuff.Generate(stuffs, settings);
                resultList.Add(stuff);
                resultList.AddRange(stuffs2);

                // The decrement changes settings itself, so the count is used up across every
                // turret generated with the same settings instance.
                settings.HunterMissle --;
                return true;
            }
            return false;
        }
        private bool SelectBolter(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            if (settings.Bolter > 0)
            {
                StuffBase stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterMars>(stuffs, settings, false);
                List<StuffBase> stuffs2 = stuff.Generate(stuffs, settings);
                resultList.Add(stuff);
                resultList.AddRange(stuffs2);

                settings.Bolter --;
                return true;
            }
            return false;
        }
        private bool SelectMelta(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, ref List<StuffBase> resultList)
        {
            if (settings.MultiMelta > 0)
            {
                StuffBase stuff = Locator.GetService<StuffBaseManager>().SelectStuff<MountMultiMeltaMars>(stuffs, settings, false);
                List<StuffBase> stuffs2 = stuff.Generate(stuffs, settings);
                resultList.Add(stuff);
                resultList.AddRange(stuffs2);

                settings.MultiMelta --;
                return true;
            }
            return false;
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Генерация новой детали
        /// </summary>
        /// <param name="stuffs">Список существующих деталей</param>
        /// <param name="settings">Настройки генераии</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            // Melta has priority over the random order: any remaining MultiMelta count means no
            // bolter or missile on this turret.
            if (SelectMelta(stuffs, settings, ref resultList))
                return resultList;

            // Trace with MultiMelta 0, Bolter 1, HunterMissle 1: the first turret gets whichever
            // weapon this branch tries first, the second turret gets the other, and a third falls
            // through with only the base parts.
            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                if (SelectBolter(stuffs, settings, ref resultList))
                    return resultList;
                if (SelectHunterMissle(stuffs, settings, ref resultList))
                    return resultList;
            }
            else
            {
                if (SelectHunterMissle(stuffs, settings, ref resultList))
                    return resultList;
                if (SelectBolter(stuffs, settings, ref resultList))
                    return resultList;
            }

            // Reached only when MultiMelta, Bolter and HunterMissle are all zero or less.
            return resultList;
        }
        #endregion
    }
}
