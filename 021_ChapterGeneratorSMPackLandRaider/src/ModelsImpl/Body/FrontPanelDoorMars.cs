/*
 * Mars-variant front panel door that takes what the door base generates and appends the Mars door
 * reliefs picked from the same input list, so the reliefs always come after the base output.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// FrontPanelDoorMars
    /// </summary>
    public class FrontPanelDoorMars : FrontPanelDoorBase
    {
        /// <summary>
        /// Generate
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var stuffsReturn = base.Generate(stuffs, settings);

            //FrontPanelDoorReliefMars
            var stb = Locator.GetService<StuffBaseManager>();
            // Selection reads the caller's stuffs list rather than stuffsReturn, and the manager
            // is fetched from the service locator on each call.
            var item = stb.SelectStuffs<FrontPanelDoorReliefMars>(stuffs, settings, false);
            // AddRange adds to the list that the base returned rather than to a copy; an empty
            // selection leaves that list unchanged.
            stuffsReturn.AddRange(item);


            return stuffsReturn;
        }
    }
}
