/*
 * Extends the door's generated parts according to settings.ModelConstruct. The inherited result
 * comes first. Plain hull constructs add only door relief parts. Predator and Baal add a sponsone
 * panel and also expand it one level further. Any other construct returns the base result alone.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Body;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body
{
    public class FrontPanelDoorMars : FrontPanelDoorBase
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
            switch (settings.ModelConstruct)
            {
                // These five constructs share one branch. It only appends the relief parts and
                // does not call Generate on them.
                case ModelConstructEnum.Rhino:
                case ModelConstructEnum.Razorback:
                case ModelConstructEnum.Damocles:
                case ModelConstructEnum.Whirlwind:
                case ModelConstructEnum.Vindicator:
                    List<StuffBase> subResult100 = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelDoorReliefMars>(stuffs, settings);
                    result.AddRange(subResult100);
                    break;
                // Predator and Baal get a sponsone panel. The panel's own Generate then adds its
                // sight, axle, mount and weapon.
                case ModelConstructEnum.Predator:
                case ModelConstructEnum.Baal:
                    List<StuffBase> subResult101 = Locator.GetService<StuffBaseManager>().SelectStuffs<FrontPanelDoorSponsonePanelMars>(stuffs, settings);
                    result.AddRange(subResult101);
                    // This needs SelectStuffs to return at least one panel, since an empty list
                    // throws here. Only the first panel is expanded.
                    result.AddRange(subResult101[0].Generate(stuffs, settings));
                    break;
            }

            return result;
        }
    }
}
