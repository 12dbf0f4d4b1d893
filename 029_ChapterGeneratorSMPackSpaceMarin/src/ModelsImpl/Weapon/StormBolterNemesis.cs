/*
 * Nemesis storm bolter that extends the inherited part list with Nemesis panels, receivers and one
 * sight, and reports an empty Hand. Panels and receivers come from SelectStuffs and are appended
 * as lists, while the sight comes from SelectStuff and is appended as one item. All three
 * selections receive this instance's Flip.
 */
#region Using Directives

using global::ChapterGenerator.Engine.Service;
using global::ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using global::ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using global::ChapterGenerator.SM.Pack.SpaceMarine.Models;
using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using global::ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormBolterNemesis : StormBolterBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> lstReturn = base.Generate(stuffs, settings);

            List<StuffBase> lstStormBolterPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<StormBolterPanelNemesis>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstStormBolterPanel);

            List<StuffBase> lstStormBolterReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<StormBolterReceiverNemesis>(stuffs, settings, false, Flip);
            lstReturn.AddRange(lstStormBolterReceiver);

            StuffBase lstStormBolterSight = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterSightNemesis>(stuffs, settings, false, Flip);
            lstReturn.Add( lstStormBolterSight);

            return lstReturn;
        }

        /// <summary>
        /// It returns HandEnum.Empty whatever the base would report, and this override has no
        /// setter.
        /// </summary>
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.Empty;
            }
        }
    }
}
