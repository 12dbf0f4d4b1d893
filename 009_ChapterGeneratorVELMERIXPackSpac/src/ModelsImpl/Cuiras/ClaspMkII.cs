using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Cuirass Cip
    /// </summary>
    public class ClaspMkII : ClaspCrusader
    {
        /// <summary>
        /// Генерация застёжки
        /// </summary>
        /// <param name="stuffs">Список родительских деталей, поставляемых в метод</param>
        /// <param name="settings">Настройки для генератора</param>
        /// <returns>Сгенерированный список</returns>
        public override List<StuffBase> Generate(
        List<StuffBase> stuffs,
        GenerateSettingsSpaceMarine settings)
        {
            // No parts are added beyond those of the base clasp. The result is passed through
            // unchanged.
            var result = base.Generate(stuffs, settings);
            return result;
        }
    }
}
