/*
 * Concrete power sword whose Generate extends the PowerSwordBase results, in order, with all
 * selected PowerSwordBladeMk items, all PowerSwordGripBase items, all PowerSwordCrossguardBase
 * items and one PowerSwordPommelBase. Each part is picked from stuffs by the StuffBaseManager
 * service with this weapon's Flip value, so the parts share the weapon's flip setting.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class PowerSwordMk : PowerSwordBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            var mechanicsList = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordBladeMk>(stuffs, settings, flip: Flip);
            result.AddRange(mechanicsList);
            var gripList = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings,
                flip: Flip);
            result.AddRange(gripList);
            var crossguardList = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardBase>(stuffs,
                settings,
                flip: Flip);
            result.AddRange(crossguardList);
            // The pommel is a single item, added with Add rather than AddRange, and its default
            // Level is 4500 from PowerSwordPommelBase.
            var pommel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings,
                flip: Flip);
            result.Add(pommel);

            return result;
        }
    }
}
