using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Моделька - воротник, рельеф (абстрактный класс).
    /// </summary>
    public abstract class CollarBackReliefMk : CollarBackReliefBase
    {
        /// <summary>
        /// Добавить штучки в коллекцию.
        /// </summary>
        /// <param name="stuffs">Коллекция штучек.</param>
        /// <param name="settings">Настройки для генерации.</param>
        /// <returns>Добавленые штучки в коллекцию.</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // This override only forwards to the base implementation, so it adds no parts of its
            // own.
            return base.Generate(stuffs, settings);
        }
    }
}
