/*
 * Extends the aquila short's base parts with a ShortReliefMkVII in most generations.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ShortMkVII : ShortAquila
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);

            // Next(10) yields 0 to 9, so only a 0 (one draw in ten) skips the relief. A null from
            // SelectStuffOrNull also leaves the list unchanged.
            if (Locator.GetService<RandomManager>().Random.Next(10) != 0)
            {
                var short1 = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<ShortReliefMkVII>(stuffs, settings, true);
                if (short1 != null)
                {
                    resultList.Add(short1);
                }
            }

            return resultList;
        }
    }
}
