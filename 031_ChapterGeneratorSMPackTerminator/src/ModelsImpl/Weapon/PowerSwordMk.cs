/*
 * Builds a power sword's parts. After the inherited parts it appends, in this order, the selected
 * PowerSwordBladeMk items, grips, crossguards and a single pommel, each chosen with the sword's
 * Flip. PowerSwordPommelMk adds nothing to PowerSwordPommelBase.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerSwordMk : PowerSwordBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            var ss = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordBladeMk>(stuffs, settings, false, Flip);
            result.AddRange(ss);
            var ss2 = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            result.AddRange(ss2);
            var ss3 = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardBase>(stuffs, settings, false, Flip);
            result.AddRange(ss3);
            // Unlike the lists above, the pommel comes from SelectStuff as one item and is added
            // with Add.
            var s = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            result.Add(s);

            return result;
        }

        
    }

    public class PowerSwordPommelMk : PowerSwordPommelBase
    {
    }
}
