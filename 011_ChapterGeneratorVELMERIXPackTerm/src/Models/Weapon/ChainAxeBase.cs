/*
 * Builds a close-combat weapon from the inherited Generate result plus a chain-axe blade
 * selection, followed by the power-axe pommel, grip, handle and head selections. Each group comes
 * from the StuffManager service with the same stuffs, settings and this weapon's Flip, so all
 * parts share one orientation. Appending in sequence fixes the order of parts in the returned
 * list.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class ChainAxeBase : CloseWeaponBase
    {
        /// <summary>
        /// Reports CloseHandle, the same hand kind as the power axe and power maul.
        /// </summary>
        public override HandEnum Hand
        {
            get { return HandEnum.CloseHandle; }
        }

        /// <summary>
        /// Starts from the base result and only appends to it, so anything the inherited Generate
        /// produced stays first.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // The blade group goes in before the shared power-axe groups, so it precedes them in
            // the result.
            var chainaxeblade = Locator.GetService<StuffManager>()
                .SelectStuffs<ChainAxeBladeBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(chainaxeblade);

            // From here the four steps match PowerAxeBase.Generate: pommel 3300, grip 3200, handle
            // 3100 and head 4505 by default Level.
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
