/*
 * Narrows a list of stuff items to those allowed for the scout settings' model type, then hands
 * what is left to the engine's elementary selection. Both public methods apply the same filter
 * first and pass their other arguments through unchanged. SelectStuffs turns the engine's result
 * into a new list, and SelectStuff casts the single item it returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Manager {

    // Served as itself only: the engine fills StuffBaseManager, through which the pack's models select.
    [Service(true)]
    public class StuffManager : StuffManagerEngine {

        public StuffManager(IEngineService engineService) : base(engineService) {
        }

        /// <summary>
        /// Keeps an item when it has no model list, when the list holds Any, or when it holds
        /// settings.ModelType. An empty, non-null list never passes.
        /// </summary>
        private bool FilterModelByType(StuffBase stuff, GenerateSettingsScout settings) {
            return stuff.Model == null || stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains(settings.ModelType);
        }

        public List<StuffBase> SelectStuffs<TS>(List<StuffBase> stuffs, GenerateSettingsScout settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class {
            // Where is lazy, so the filter runs only as the engine enumerates the items.
            IEnumerable<StuffBase> filterStuffs = stuffs.Where(s => FilterModelByType(s, settings));
            // OfType drops any element of the engine result that is not a StuffBase.
            return SelectStuffsElementary<TS>(filterStuffs, settings, absolute, flip, customEpic, customRare).OfType<StuffBase>().ToList();
        }

        public StuffBase SelectStuff<TS>(List<StuffBase> stuffs, GenerateSettingsScout settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class {
            IEnumerable<StuffBase> filterStuffs = stuffs.Where(s => FilterModelByType(s, settings));
            // A null result passes through the cast, and a non-null result that is not a StuffBase
            // throws InvalidCastException.
            return (StuffBase)SelectStuffElementary<TS>(filterStuffs, settings, absolute, flip, customEpic, customRare);
        }

    }

}
