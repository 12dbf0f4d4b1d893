/*
 * Abstract close-combat weapon whose Hand is always HandEnum.CloseHandle. Its Generate appends,
 * after the base results, all selected ThunderHammerHeadBase items, all selected PowerAxeGripBase
 * items and one PowerAxeHandleBase, each chosen from stuffs through the StuffBaseManager service
 * with this weapon's Flip value.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class ThunderHammerBase : CloseWeaponBase
    {
        public override HandEnum Hand
        {
            get { return HandEnum.CloseHandle; }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            var headList = Locator.GetService<StuffBaseManager>().SelectStuffs<ThunderHammerHeadBase>(stuffs, settings,
                flip: Flip);
            result.AddRange(headList);
            var mechanicsList = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerAxeGripBase>(stuffs, settings,
                flip: Flip);
            result.AddRange(mechanicsList);
            // Only the handle is taken as a single item; heads and grips are lists, so whatever
            // number SelectStuffs returns is added.
            var grip = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeHandleBase>(stuffs, settings,
                flip: Flip);
            result.Add(grip);

            return result;
        }
    }
}
