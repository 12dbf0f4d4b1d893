/*
 * Builds the Phobos hip piece by appending a HipPlateMkX selection and then a HipReliefMkXPhobos
 * selection, in that order, to the list from base.Generate. It shares the plate type with HipMkX
 * but uses the Phobos relief. It has no BindingGenerate override, so no armour step like the one
 * in HipMkX runs here.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    /// <summary>
    /// Класс поля типа HipMkXPhobos
    /// </summary>
    public class HipMkXPhobos : HipBase
    {
        /// <summary>
        /// Переопределённая генерация поля
        /// </summary>
        /// <param name="stuffs">Все доступные поля</param>
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsPrimaris settings)
        {
            // The base list is extended in place and returned.
            List<StuffBase> generateStuffResults = base.Generate(stuffs, settings);
            var generateStuffHipPlateMkX = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<HipPlateMkX>(
                 stuffs, settings);
            generateStuffResults.AddRange(generateStuffHipPlateMkX);
            var generateStuffHipReliefMkXPhobos = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<HipReliefMkXPhobos>(
                 stuffs, settings);
            generateStuffResults.AddRange(generateStuffHipReliefMkXPhobos);

            return generateStuffResults;
        }
    }
}
