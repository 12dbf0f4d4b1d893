/*
 * Concrete Crusader cloak clasp whose Generate starts from the inherited clasp result. It then
 * adds a big clasp item and a big clasp relief, each decided by its own independent draw.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Пряжка для скрепления плаща. Вторая модель. </summary>
    public class ClaspMkII : ClaspCrusader
    {
        /// <inheritdoc />
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);

            // Random.Next(15) yields 0 to 14, so only 0 skips the item; the two draws below are
            // separate, and either part can be missing.
            if ( Locator.GetService<RandomManager>().Random.Next(15) != 0 )
            {
                // The selected item is added without a null check.
                var item = Locator.GetService<StuffBaseManager>().SelectStuff<ClaspItemBigMkVII>(stuffs, settings);
                result.Add(item);
            }
		
		    if ( Locator.GetService<RandomManager>().Random.Next(15) != 0 )
            {
                var item = Locator.GetService<StuffBaseManager>().SelectStuff<ClaspReliefBigMkVII>(stuffs, settings);
                result.Add(item);
            }

            return result;
        }
    }
}
