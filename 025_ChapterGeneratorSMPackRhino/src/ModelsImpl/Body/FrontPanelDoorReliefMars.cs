using ChapterGenerator.SM.Pack.Rhino.Models.Body;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    /// <summary>
    /// Mars door relief. It adds nothing beyond the base generation, so it contributes no sub-parts
    /// of its own.
    /// </summary>
    public class FrontPanelDoorReliefMars : FrontPanelDoorReliefBase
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
            // Only the base generation result is returned here; this class adds no parts of its
            // own to it.
            return result;
        }
    }
}
