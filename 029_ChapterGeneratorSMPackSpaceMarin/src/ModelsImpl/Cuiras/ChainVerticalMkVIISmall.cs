/*
 * Concrete small vertical chain lock whose Generate returns only the ChainItemMkVIISmall parts
 * selected from the pool.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Блокировка цепи брони. Вертикальная, среднее исполнение. Седьмое представление. </summary>
	public class ChainVerticalMkVIISmall : ChainVerticalMk
    {
        /// <inheritdoc />
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Base.Generate is not called, so nothing an ancestor would add appears; SelectStuffs
            // also runs with its default remaining arguments, unlike callers that pass false.
            var items = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainItemMkVIISmall>(stuffs, settings);
            return items;
        }
    }
}
