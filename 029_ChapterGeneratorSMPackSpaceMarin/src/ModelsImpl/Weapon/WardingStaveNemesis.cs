/*
 * Warding stave on StickBase whose generation adds the Nemesis head, generic stick grips and
 * generic stick handles to the inherited parts, in that order. Each selection passes the same
 * stuffs, settings, false flag and Flip.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    using global::ChapterGenerator.Engine.Service;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Manager;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
    using global::ChapterGenerator.SM.Pack.SpaceMarine.Settings;
    using System.Collections.Generic;

    public class WardingStaveNemesis : StickBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> lstReturn = base.Generate(stuffs, settings);

            // The head is the only Nemesis-specific piece, and the grip and handle selections
            // match those in PowerHalberdNemesis.
            List<StuffBase> lstReaperHeadahRoan = Locator.GetService<StuffBaseManager>().SelectStuffs<WardingStaveHeadNemesis>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstReaperHeadahRoan);

            List<StuffBase> lstStickGrip = Locator.GetService<StuffBaseManager>().SelectStuffs<StickGripBase>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstStickGrip);

            List<StuffBase> lstStickHandle = Locator.GetService<StuffBaseManager>().SelectStuffs<StickHandleBase>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstStickHandle);

            return lstReturn;
        }
    }
}
