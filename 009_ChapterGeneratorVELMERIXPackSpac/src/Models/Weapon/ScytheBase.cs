/*
 * Assembles a scythe. After the inherited close weapon parts it appends the blade, grip and handle
 * parts chosen by the StuffManager service, and Hand is fixed to CloseGrip.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class ScytheBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.CloseGrip; }
        }
        
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);


            // Each category is selected as a list with only flip named and is appended whole, so
            // the result order is base parts, blades, grips, handles.
            var headScythe = Locator.GetService<StuffManager>()
                .SelectStuffs<ScytheBladeBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(headScythe);

            var stuffGrip = Locator.GetService<StuffManager>()
                .SelectStuffs<ScytheGripBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(stuffGrip);

            var stuffHandle = Locator.GetService<StuffManager>()
                .SelectStuffs<ScytheHandleBase>(stuffs, settings,
                    flip: Flip);
            result.AddRange(stuffHandle);

            return result;
        }
    }
}
