/*
 * Nemesis sword built on PowerSwordLong, so its list already holds the shifted grip and pommel
 * before the Nemesis blade and crossguard are appended.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.Engine.Service;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class PowerSwordNemesis : PowerSwordLong
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The resulting order is PowerSwordBase parts, grips, pommel, blades, then
            // crossguards, and only the grips and pommel are shifted.
            List<StuffBase> lstReturn = base.Generate(stuffs, settings);

            List<StuffBase> lstPowerSwordBlade = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordBladeNemesis>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstPowerSwordBlade);

            List<StuffBase> lstPowerSwordCrossguard = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerSwordCrossguardNemesis>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstPowerSwordCrossguard);

            return lstReturn;
        }


    }
}
