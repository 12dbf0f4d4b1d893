/*
 * Root of the front panel tree. It adds a relief and an axle, then the doors and pipe bases. For
 * the doors and pipe bases it also expands the first element of each list through that element's
 * own Generate, which reaches the door relief or sponsone parts and the pipes.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Body;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelMars : FrontPanelBase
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
            StuffBase subResult100 = Locator.GetService<StuffBaseManager>().SelectStuff<FrontPanelReliefMars>(stuffs, settings);
            // SelectStuff yields one relief, added with Add instead of AddRange.
            result.Add(subResult100);
            
            StuffBase subResult101 = Locator.GetService<StuffBaseManager>().SelectStuff<FrontPanelAxleMars>(stuffs, settings);
            result.Add(subResult101);
            
            // Both the doors and their first door's sub-parts end up in the result. For example,
            // one Rhino door gives the door followed by its relief parts.
            List<StuffBase> subResult102 = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelDoorMars>(stuffs, settings);
            result.AddRange(subResult102);
            // This requires at least one door to be selected, or indexing [0] throws.
            result.AddRange(subResult102[0].Generate(stuffs, settings));
            
            List<StuffBase> subResult103 = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelPipeBasisMars>(stuffs, settings);
            result.AddRange(subResult103);
            // The same rule applies here: at least one pipe basis must be selected, and only the
            // first one is expanded.
            result.AddRange(subResult103[0].Generate(stuffs, settings));

            return result;
        }
    }
}
