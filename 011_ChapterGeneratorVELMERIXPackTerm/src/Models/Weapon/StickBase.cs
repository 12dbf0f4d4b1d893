/*
 * Assembles a stick by appending head, grip and handle selections to the inherited Generate
 * result. Each group comes from the StuffManager service with the caller's stuffs and settings and
 * this weapon's Flip, and the call order sets the order of parts in the list.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon
{
    public abstract class StickBase : CloseWeaponBase
    {
        /// <summary>
        /// Reports CloseGrip, like the scythe and the sword.
        /// </summary>
        public override HandEnum Hand
        {
            get { return HandEnum.CloseGrip; }
        }
        
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);


            // Head, grip and handle default to Levels 4560, 4550 and 4540, so this append order
            // runs from highest to lowest Level.
            var stuffHead = Locator.GetService<StuffManager>()
                .SelectStuffs<StickHeadBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(stuffHead);

            var stuffGrip = Locator.GetService<StuffManager>()
                .SelectStuffs<StickGripBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(stuffGrip);

            var stuffHandle = Locator.GetService<StuffManager>()
                .SelectStuffs<StickHandleBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(stuffHandle);

            return result;
        }


    }
}
