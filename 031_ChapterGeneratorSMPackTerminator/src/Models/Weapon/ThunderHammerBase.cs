using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using ChapterGenerator.SM.Pack.Terminator.Manager;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Моделька - громовой молот (базовый класс).
    /// </summary>
    public abstract class ThunderHammerBase : CloseWeaponBase
    {
        /// <summary>
        /// Рука в которой находится.
        /// </summary>
        public override HandEnum Hand => HandEnum.CloseHandle;

        /// <summary>
        /// Добавить штучки в коллекцию.
        /// </summary>
        /// <param name="stuffs">Коллекция штучек.</param>
        /// <param name="settings">Настройки для генерации.</param>
        /// <returns>Добавленые штучки в коллекцию.</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // Base parts come first, then every matching head and grip, then exactly one handle.
            var l = base.Generate(stuffs, settings);
            // SelectStuffs can return several heads; all of them are appended, and each gets this
            // hammer's Flip.
            var headers = Locator.GetService<StuffBaseManager>().SelectStuffs<ThunderHammerHeadBase>(stuffs, settings, flip: Flip);
            l.AddRange(headers);
            // The grip and the handle reuse the power-axe part types, so any change to those bases
            // also changes the hammer.
            var gripStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings, flip: Flip);
            l.AddRange(gripStuffs);
            var handleStuff = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings, flip: Flip);
            l.Add(handleStuff);
            // The hammer's own Hand value is CloseHandle, which differs from the Range hand used
            // by range weapons.
            return l;
        }
    }
}
