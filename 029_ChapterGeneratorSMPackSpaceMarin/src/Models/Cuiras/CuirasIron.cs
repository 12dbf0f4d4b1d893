/*
 * Abstract Iron cuirass whose Generate runs the full CuirasBase pipeline first, then always
 * appends one CollarFrontMkIII and that collar's own generated parts.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Доспехи. Ширион. Базовый класс.
    /// </summary>
    public abstract class CuirasIron : CuirasBase
    {
        /// <inheritdoc />
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);

            // The item is used without a null check, so SelectStuff is relied on to return an
            // instance here.
            var item = Locator.GetService<StuffBaseManager>().SelectStuff<CollarFrontMkIII>(stuffs, settings, false);
            result.Add(item);
            result.AddRange(item.Generate(stuffs, settings));

            return result;
        }
    }
}
