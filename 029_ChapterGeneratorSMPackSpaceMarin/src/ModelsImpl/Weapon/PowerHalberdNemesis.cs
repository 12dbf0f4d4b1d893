/*
 * Halberd weapon on PowerSpearBase whose generation adds three more selections from
 * StuffBaseManager to the inherited part list: stick grips, the halberd blade, then stick handles.
 * Each selection receives the same stuffs, settings, false flag and this instance's Flip, and the
 * results are appended in that order.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.Engine.Service;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class PowerHalberdNemesis : PowerSpearBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> lstReturn = base.Generate(stuffs, settings);

            // Grips and handles come from the generic stick bases, the same types that
            // WardingStaveNemesis selects.
            List<StuffBase> lstStickGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<StickGripBase>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstStickGrip);

            List<StuffBase> lstPowerHalberdBlade = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerHalberdBladeNemesis>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstPowerHalberdBlade);

            List<StuffBase> lstStickHandle = Locator.GetService<StuffBaseManager>().SelectStuffs<StickHandleBase>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstStickHandle);
            
            return lstReturn;
        }
    }
}
