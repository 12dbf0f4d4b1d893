/*
 * Builds a hip piece whose Generate output is the base pieces followed by a HipPlateMkX selection
 * and then a HipReliefMkX selection, each drawn from the shared pool through the located
 * StuffManager. BindingGenerate gates armour: it returns HipArmourMkX pieces only when a random
 * check passes, and an empty list otherwise.
 */
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Legs;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    public class HipMkX : HipBase
    {
        /// <summary>
        /// Copies the HipArmourMkX selection into a fresh list, so the caller gets a list this
        /// method created.
        /// </summary>
        private List<StuffBase> GetArmor(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffArmorMkX = new List<StuffBase>();
            var generateStuffHipArmourMkX = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<HipArmourMkX>(
                stuffs, settings);
            stuffArmorMkX.AddRange(generateStuffHipArmourMkX);

            return stuffArmorMkX;
        }

        /// <summary>
        /// Переопределённая генерация поля
        /// </summary>
        /// <param name="stuffs">Все доступные поля</param>
        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsPrimaris settings)
        {
            List<StuffBase> generateStuffResults = base.Generate(stuffs, settings);
            // The result keeps this order: base pieces, then plate, then relief.
            var generateStuffHipPlateMkX = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<HipPlateMkX>(
                 stuffs, settings);
            generateStuffResults.AddRange(generateStuffHipPlateMkX);
            var generateStuffHipReliefMkX = (List<StuffBase>)Locator.GetService<StuffManager>().SelectStuffs<HipReliefMkX>(
                 stuffs, settings);
            generateStuffResults.AddRange(generateStuffHipReliefMkX);

            return generateStuffResults;
        }

        public override List<StuffBase> BindingGenerate(
            List<StuffBase> stuffs,
            GenerateSettingsPrimaris settings)
        {
            // When RandomHelper.OneFromX(3) returns false, no armour is bound and an empty list is
            // returned rather than null.
            if(RandomHelper.OneFromX(3))
                return GetArmor(stuffs, settings);
            else
                return new List<StuffBase>();
        }
    }
}
