/*
 * Builds the dozer blade by taking what the inherited Generate returns and appending the dozer
 * frame items that the StuffBaseManager from Locator selects from the same stock and settings, so
 * the frame comes along whenever the blade is generated.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Models.Body;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// Бульдозерный отвал
    /// </summary>
    public class DozerBladeMars : DozerBladeBase
    {
        /// <summary>
        /// Сгенерировать набор обект
        /// </summary>
        /// <param name="stuffs">Имеющиеся заготовки элементов для построения модели</param>
        /// <param name="settings">Настройки</param>
        /// <returns>Набор объектов</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var result = base.Generate(stuffs, settings);
            
            // The frame's own Generate is not called here, so only the selected frame items are
            // appended, not any parts they might produce.
            var dozerFrame = Locator.GetService<StuffBaseManager>().SelectStuffs<DozerFrameMars>(stuffs, settings);
            result.AddRange(dozerFrame);

            return result;
        }
    }
}
