/*
 * Assembles a sponsone panel from its sub-parts and a construct-specific weapon. After the
 * inherited result, it appends the selected sight, axle and mount lists in that order. Then it
 * picks one weapon for Predator or Baal and appends that weapon's own generated parts.
 * FrontPanelDoorMars calls this when the construct is one of those two.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Body;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelDoorSponsonePanelMars : FrontPanelDoorSponsonePanelBase
    {
        /// <summary>
        /// Generate stuff.
        /// </summary>
        /// <param name="stuffs">Stuffs for generate.</param>
        /// <param name="settings">Settings for generate.</param>
        /// <returns>List of generated stuff.</returns>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            // Generate from models.
            List<StuffBase> result = base.Generate(stuffs, settings);

            // Our generate.
            List<StuffBase> subResult = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelDoorSponsoneSightMars>(stuffs, settings);
            // The sight (level 5700) is listed first, though by Level it is drawn after the axle
            // (5650).
            result.AddRange(subResult);
            
            List<StuffBase> subResult1 = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelDoorSponsoneAxleMars>(stuffs, settings);
            result.AddRange(subResult1);
            
            List<StuffBase> subResult2 = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelDoorSponsoneMountMars>(stuffs, settings);
            // The mount has the highest sponsone level, 5750.
            result.AddRange(subResult2);

            // Only Predator and Baal add a weapon. Any other construct ends with the panel, sight,
            // axle and mount alone.
            switch (settings.ModelConstruct)
            {
                case ModelConstructEnum.Predator:
                    // SelectStuff returns a single weapon rather than a list.
                    StuffBase subResult3 = Locator.GetService<StuffBaseManager>().SelectStuff<PredatorSponsoneWeaponMarsBase>(stuffs, settings);
                    // Only the weapon's Generate output is added here, not the selected weapon
                    // object itself.
                    List<StuffBase> list3 = subResult3.Generate(stuffs, settings);
                    result.AddRange(list3);
                    break;
                case ModelConstructEnum.Baal:
                    // Baal mirrors the Predator branch but selects from the Baal weapon type.
                    StuffBase subResult4 = Locator.GetService<StuffBaseManager>().SelectStuff<BaalSponsoneWeaponMarsBase>(stuffs, settings);
                    List<StuffBase> list4 = subResult4.Generate(stuffs, settings);
                    result.AddRange(list4);
                    break;
            }

            return result;
        }
    }
}
