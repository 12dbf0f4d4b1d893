/*
 * Assembles a power axe by appending pommel, grip, handle and head selections, in that order, to
 * the inherited Generate result. Each group comes from the StuffManager service with the caller's
 * stuffs and settings and this weapon's Flip. ChainAxeBase runs the same four steps after its
 * blade, and PowerMaulBase reuses the first three with its own head.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class PowerAxeBase : CloseWeaponBase
    {
        /// <summary>
        /// Reports CloseHandle, matching the chain axe and the maul.
        /// </summary>
        public override HandEnum Hand
        {
            get { return HandEnum.CloseHandle; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);


            // Default Levels of the four groups are 3300, 3200, 3100 and 4505, so append order
            // here differs from Level order.
            var powerAxePommel = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerAxePommelBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(powerAxePommel);

            var powerAxeGrip = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerAxeGripBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(powerAxeGrip);

            var powerAxeHandle = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerAxeHandleBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(powerAxeHandle);

            var powerAxeHead = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerAxeHeadBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(powerAxeHead);

            return result;
        }
    }
}
