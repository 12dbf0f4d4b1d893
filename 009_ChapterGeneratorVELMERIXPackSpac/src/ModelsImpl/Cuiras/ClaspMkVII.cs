/*
 * Extends the eagle clasp's base parts with one ClaspItemSmallMkVII and then the parts that item
 * generates itself, appending both to the list that base.Generate returned.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Пряжка орла. Седьмая модель. </summary>
    public class ClaspMkVII : ClaspAquila
    {
        /// <inheritdoc />
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);
		
            var stuff = Locator.GetService<StuffBaseManager>().SelectStuff<ClaspItemSmallMkVII>(stuffs, settings);
            result.Add(stuff);
            // The item goes in before its own sub-parts, matching the parent-then-children order
            // used by the other generators.
            result.AddRange(stuff.Generate(stuffs, settings));

            return result;
        }
    }
}
