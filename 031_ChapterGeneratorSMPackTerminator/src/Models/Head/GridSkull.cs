using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - решетка вокруг глаз (абстрактный класс).
    /// </summary>
    public abstract class GridSkull : GridBase
    {
        /// <summary>
        /// Добавить штучки в коллекцию.
        /// </summary>
        /// <param name="stuffs">Коллекция штучек.</param>
        /// <param name="settings">Настройки для генерации.</param>
        /// <returns>Добавленые штучки в коллекцию.</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // This override only forwards to the base implementation, so GridSkull adds no extra
            // parts.
            return base.Generate(stuffs, settings);
        }
    }
}
