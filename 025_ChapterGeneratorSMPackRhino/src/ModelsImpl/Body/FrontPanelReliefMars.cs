using ChapterGenerator.SM.Pack.Rhino.Models.Body;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.SM.Pack.Rhino.Models;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    /// <summary>
    /// Mars front panel relief. It adds nothing beyond the base generation.
    /// </summary>
    public class FrontPanelReliefMars : FrontPanelReliefBase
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
            // Only the base generation result is returned here; this class contributes no
            // sub-parts of its own.
            return result;
        }
    }
}
