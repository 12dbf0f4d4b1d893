/*
 * Abstract power axe close weapon that fixes Hand to CloseHandle and adds no parts of its own in
 * Generate.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using System.Collections.Generic;

    using ChapterGenerator.SM.Pack.Terminator.Enum;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    #endregion

    public abstract class PowerAxeBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseHandle;
            }
        }

        /// <summary>
        /// Returns exactly the list that CloseWeaponBase.Generate builds, so no axe-specific parts
        /// are appended here.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            return result;
        }
    }
}
