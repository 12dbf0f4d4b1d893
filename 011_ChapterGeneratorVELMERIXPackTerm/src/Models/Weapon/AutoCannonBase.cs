/*
 * Puts together an autocannon from its heavy-weapon base plus three part groups: panels, receivers
 * and magazines. Each group is selected with the cannon's own Flip, so the parts face the same
 * way. The groups are appended in that fixed order after the base parts.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    /// <summary>
    /// Описывает автопушку.
    /// </summary>
    public abstract class AutoCannonBase : HeavyWeaponBase
    {
        /// <summary>
        /// Any group may come back empty. AddRange then adds nothing, and the rest of the cannon is
        /// still built.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var generate = base.Generate(stuffs, settings);

            // The fourth argument passes this cannon's Flip, so a mirrored cannon gets mirrored
            // parts.
            var claspItems = Locator.GetService<StuffManager>().SelectStuffs<AutoCannonPanelBase>(stuffs, settings, false, Flip);
            generate.AddRange(claspItems);

            var bayonets = Locator.GetService<StuffManager>().SelectStuffs<AutoCannonReceiverBase>(stuffs, settings, false, Flip);
            generate.AddRange(bayonets);

            var foreEnds = Locator.GetService<StuffManager>().SelectStuffs<AutoCannonMagazineBase>(stuffs, settings, false, Flip);
            generate.AddRange(foreEnds);

            return generate;
        }
    }
}
