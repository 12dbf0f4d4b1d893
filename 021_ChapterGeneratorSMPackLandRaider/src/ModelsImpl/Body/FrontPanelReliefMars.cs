/*
 * Mars front panel relief whose Generate override adds nothing of its own: it passes the input
 * list and settings to the relief base and returns that result as it is.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    /// <summary>
    /// FrontPanelReliefMars
    /// </summary>
    public class FrontPanelReliefMars : FrontPanelReliefBase
    {
        /// <summary>
        /// Generate
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var stuffsReturn = base.Generate(stuffs, settings);


            // Returned without changes, so the output is exactly what the base class generated.
            return stuffsReturn;
        }

    }
}
