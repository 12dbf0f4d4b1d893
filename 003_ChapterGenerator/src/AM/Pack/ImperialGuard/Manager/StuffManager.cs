/*
 * Narrows a stuff list to the pieces allowed for the chosen model, then hands it to the engine's
 * elementary selectors. Both public methods apply the same filter and pass TS and every selection
 * option through unchanged. SelectStuffs keeps only results that are StuffBase, while SelectStuff
 * casts its single result directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Manager    //..Pack.ImperialGuard.Managers
{
    [Service]
    public class StuffManager : StuffManagerEngine
    {
        public StuffManager(IEngineService engineService) : base(engineService)
        {
        }    

        /// <summary>
        /// A stuff passes when it names no models, lists ModelEnum.Any, or lists the settings'
        /// ModelType. For example, a piece tagged only Kasrkin is dropped for a Trooper run, while
        /// an untagged piece passes for either model.
        /// </summary>
        private bool FilterModelByType(StuffBase stuff, GenerateSettingsGuard settings)
        {
            var result = stuff.Model == null || 
                         stuff.Model.Contains(ModelEnum.Any) || 
                         stuff.Model.Contains(settings.ModelType);
            return result;
        }

        public List<StuffBase> SelectStuffs<TS>(List<StuffBase> stuffs, GenerateSettingsGuard settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
        {
            // Where is deferred, so the filter runs only when the elementary selector enumerates
            // it.
            var cstuffs = stuffs.Where(s => FilterModelByType(s, settings));
            var subStuffs = SelectStuffsElementary<TS>(cstuffs, settings, absolute, flip, customEpic, customRare).OfType<StuffBase>().ToList();
            return subStuffs;
        }
        public StuffBase SelectStuff<TS>(List<StuffBase> stuffs, GenerateSettingsGuard settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
        {
            var cstuffs = stuffs.Where(s => FilterModelByType(s, settings));
            // A result that is not a StuffBase throws InvalidCastException here; a null result
            // passes through as null.
            var subStuffs = (StuffBase)SelectStuffElementary<TS>(cstuffs, settings, absolute, flip, customEpic, customRare);
            return subStuffs;
        }
    }
}
