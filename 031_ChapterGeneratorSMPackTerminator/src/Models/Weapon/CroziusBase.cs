/*
 * Builds a crozius on top of a chaplain close weapon. After the inherited parts, it appends head
 * pieces, grip pieces and one handle, and all of them are selected with this weapon's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class CroziusBase : ChaplainCloseWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> currentStuffs = base.Generate(stuffs, settings);

            var currentStuffCrozius = Locator.GetService<StuffBaseManager>().SelectStuffs<CroziusHeadBase>(stuffs, settings, flip: Flip);
            // Every head piece takes the first head's ColorStyle, so all head pieces share one
            // style. When there are no heads, the loop does not run and index 0 is never read.
            foreach (var stuff in currentStuffCrozius)
            {
                stuff.ColorStyle = currentStuffCrozius[0].ColorStyle;
            }
            currentStuffs.AddRange(currentStuffCrozius);


            var currentStuffPowerAxeHandle = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings, flip: Flip);
            currentStuffs.AddRange(currentStuffPowerAxeHandle);

            // Handle
            var cable = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings, flip: Flip);
            currentStuffs.Add(cable);

            return currentStuffs;
        }
    }
}
