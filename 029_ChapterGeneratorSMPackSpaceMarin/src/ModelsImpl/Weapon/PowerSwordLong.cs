/*
 * Long sword base that appends a grip and a pommel to the inherited parts, each with 15 added to
 * its Dy.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.Engine.Service;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class PowerSwordLong : PowerSwordBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> lstReturn = base.Generate(stuffs, settings);

            List<StuffBase> lstPowerSwordGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordGripBase>(stuffs, settings, false, Flip);
            // Each selected grip gets Dy plus 15, so a grip at Dy 20 ends at 35, and the change is
            // made on the returned objects before they are added.
            lstPowerSwordGrip.ForEach(s => s.Dy = s.Dy + 15);

            lstReturn.AddRange(lstPowerSwordGrip);

            StuffBase lstPowerSwordPommel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordPommelBase>(stuffs, settings, false, Flip);
            // The single pommel gets the same +15 as the grips.
            lstPowerSwordPommel.Dy = lstPowerSwordPommel.Dy + 15;
            lstReturn.Add(lstPowerSwordPommel);

            return lstReturn;
        }
    }
}
