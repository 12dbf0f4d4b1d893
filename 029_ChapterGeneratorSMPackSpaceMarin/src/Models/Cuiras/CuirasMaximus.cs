using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Constants;
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Maximus torso base: replaces the short with a Mark IV short that is capped by rarity.
    /// </summary>
    public abstract class CuirasMaximus : CuirasMk
    {
        /// <summary>
        /// Short sous l'iamge pour ce cuiras
        /// </summary>
        /// <param name="stuffs"></param>
        /// <param name="settings"></param>
        /// <returns></returns>
        protected override List<StuffBase> GetShort(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();

            // The EpicMax and RareMax arguments are passed to cap the rarity of the short that is
            // chosen.
            var shortRelief = Locator.GetService<StuffBaseManager>().SelectStuff<ShortMkIV>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
            resultList.Add(shortRelief);
            // The short's own sub-parts follow it in the list.
            resultList.AddRange(shortRelief.Generate(stuffs, settings));

            return resultList;
        }
    }
}
