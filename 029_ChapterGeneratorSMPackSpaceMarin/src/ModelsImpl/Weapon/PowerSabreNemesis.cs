/*
 * Sabre weapon on PowerSwordBase whose generation appends four parts after the inherited ones: the
 * sabre blade, generic sword grips, the Nemesis crossguard and one pommel. The blade, grip and
 * crossguard come from SelectStuffs and are added as lists, while the pommel comes from
 * SelectStuff and is added as a single item.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.Engine.Service;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class PowerSabreNemesis : PowerSwordBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> lstReturn = base.Generate(stuffs, settings);

            List<StuffBase> lstPowerSabreBodyTwo = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSabreBladeNemesis>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstPowerSabreBodyTwo);

            List<StuffBase> lstPowerSwordGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstPowerSwordGrip);

            List<StuffBase> lstPowerSwordCrossguard = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardNemesis>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstPowerSwordCrossguard);

            // Unlike in PowerSwordLong, the grip and pommel here keep the Dy they were selected
            // with, because this class derives from PowerSwordBase directly and adds no offset.
            StuffBase lstPowerSwordPommel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            lstReturn.Add(lstPowerSwordPommel);
            
            return lstReturn;
        }
    }
}
