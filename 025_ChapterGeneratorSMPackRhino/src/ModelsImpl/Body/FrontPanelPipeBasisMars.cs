/*
 * Extends a pipe basis with its relief and its pipes. The inherited result comes first, then the
 * relief list, then the pipe list. Neither list is expanded further here.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Body;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelPipeBasisMars : FrontPanelPipeBasisBase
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
            List<StuffBase> subResult100 = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelPipeBasisReliefMars>(stuffs, settings);
            // Reliefs are at level 5600, above the basis's 5500.
            result.AddRange(subResult100);
            
            List<StuffBase> subResult101 = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelPipeMars>(stuffs, settings);
            // Pipes share the basis level 5500, and this class does not call Generate on them.
            result.AddRange(subResult101);
            
            return result;
        }
    }
}
