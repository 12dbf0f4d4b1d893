/*
 * Builds a thunder hammer's part list on top of the CloseWeaponBase generation. After the base
 * call, the StuffBaseManager from the Locator supplies heads and grips as lists and one handle, in
 * that order. The grip and handle come from the power axe part types, so the hammer shares those
 * candidates. Every selection passes the same list, settings, false and this weapon's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class ThunderHammerBase : CloseWeaponBase
    {
        #region Public Properties

        /// <summary>
        /// Read-only and constant: every thunder hammer reports CloseHandle unless a subclass
        /// overrides it again.
        /// </summary>
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.CloseHandle;
            }
        }

        #endregion

        #region Public Methods and Operators

        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuffs = base.Generate(stuffs, settings);

            // SelectStuffs returns a list, so AddRange appends every head picked rather than a
            // single part.
            List<StuffBase> headGenerated = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<ThunderHammerHeadBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(headGenerated);

            List<StuffBase> gripGenerated = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<PowerAxeGripBase>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(gripGenerated);

            // Only the handle uses the single-item SelectStuff, so exactly one handle entry is
            // added after all heads and grips.
            StuffBase handle = Locator.GetService<StuffBaseManager>()
                .SelectStuff<PowerAxeHandleBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(handle);

            return generatedStuffs;
        }

        #endregion
    }
}
