/*
 * Builds the launcher's element list: the base class's own result first, then the basis and panel
 * elements that the shared StuffBaseManager picks from the common stuffs for these settings.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Properties;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    /// <summary>
    /// Класс описывающий вращающийся рельс пуска ракет
    /// </summary>
    public class WhirlwindLauncherMars : WhirlwindLauncherMarsBase
    {
        /// <summary>
        /// Сгенерировать все элементы модели
        /// </summary>
        /// <param name="stuffs">Текущие общие элементы</param>
        /// <param name="settings">Настройки генерации</param>
        /// <returns>Список элементов</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            // Everything added below is appended after the base elements, so the base output
            // always leads the list.
            List<StuffBase> result = base.Generate(stuffs, settings);

            // The manager is fetched from Locator on every call rather than kept in a field.
            var manager = Locator.GetService<StuffBaseManager>();

            // Basis elements go in before panel elements; the list order follows the order of
            // these two calls.
            var paramsWhirlwindLauncherBasis = manager.SelectStuffs<WhirlwindLauncherBasisMars>(stuffs, settings);
            result.AddRange(paramsWhirlwindLauncherBasis);

            var paramsWhirlwindLauncherPanel = manager.SelectStuffs<WhirlwindLauncherPanelMars>(stuffs, settings);
            result.AddRange(paramsWhirlwindLauncherPanel);

            return result;
            
        }
    }
}
