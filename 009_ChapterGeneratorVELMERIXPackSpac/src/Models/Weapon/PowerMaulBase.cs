/*
 * Assembles a power maul. It reuses the power axe pommel, grip and handle parts and adds a maul
 * head, all chosen through the StuffManager service after the inherited close weapon parts. Hand
 * reports CloseHandle.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerMaulBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.CloseHandle; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);


            // Only the flip argument is named, so the other SelectStuffs parameters keep their
            // defaults. Each category comes back as a list and is appended whole, in the order
            // pommel, grip, handle, head.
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

            var powerMaulHead = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerMaulHeadBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(powerMaulHead);

            return result;
        }
    }
}
