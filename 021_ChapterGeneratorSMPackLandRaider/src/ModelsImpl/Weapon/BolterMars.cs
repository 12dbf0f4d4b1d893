/*
 * Assembles a bolter from its component parts. The abstract BolterMars appends receiver, panel,
 * barrel, fore end, sight, magazine, relief and trigger selections to the inherited result, and
 * the two concrete variants then add their own mount. The automatic variant also shifts every
 * collected part by a fixed offset, while the handle variant leaves positions as selected.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    /// <summary>
    /// Болтер Марс
    /// </summary>
    public abstract class BolterMars : BolterBase
    {
        #region  Overrides

        /// <summary>
        /// Генерация новой детали
        /// </summary>
        /// <param name="stuffs">Список существующих деталей</param>
        /// <param name="settings">Настройки генераии</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            // Parts are appended in this fixed sequence, which differs from their Level values
            // (receiver 2000, barrel 2030, panel 2050, fore end and sight 2060, magazine and
            // relief 2070), so the returned list follows this sequence rather than Level order.
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }

            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }

            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterBarrelMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }
            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }
            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterSightMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }
            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterMagazineMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }
            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReliefMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }
            {
                // The trigger is the last of the shared parts; each subclass appends its mount
                // after it.
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterTriggerMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }

            return resultList;
        }

        #endregion

    }

    /// <summary>
    /// Automatic bolter: the full BolterMars part set plus the automatic mount, with the whole set
    /// moved as one unit.
    /// </summary>
    public class BolterAutoMars : BolterMars
    {
        #region  Overrides

        /// <summary>
        /// Генерация новой детали
        /// </summary>
        /// <param name="stuffs">Список существующих деталей</param>
        /// <param name="settings">Настройки генераии</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            {
                // The mount is added before the offset loop so that it moves together with the
                // rest of the parts.
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterLaftAutoMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
                
                // The offset touches every element in resultList, including those from
                // base.Generate; for example, a part at Dx 10, Dy 20 ends at Dx 113, Dy 11.
                resultList.ForEach(s =>
                    {
                        s.Dx += 103;
                        s.Dy -= 9;
                    });
            }

            return resultList;
        }

        #endregion

    }

    /// <summary>
    /// Hand-operated bolter: the same part set plus the handle mount, with no position offset
    /// applied, so the parts keep the Dx and Dy they were selected with.
    /// </summary>
    public class BolterHandleMars : BolterMars
    {
        #region  Overrides

        /// <summary>
        /// Генерация новой детали
        /// </summary>
        /// <param name="stuffs">Список существующих деталей</param>
        /// <param name="settings">Настройки генераии</param>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            List<StuffBase> resultList = base.Generate(stuffs, settings);

            {
                List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterLaftHandleMars>(stuffs, settings, false);
                resultList.AddRange(foreEnd);
            }

            return resultList;
        }

        #endregion

    }

}
