/*
 * Selects stuff items for this pack. It first drops items whose model list does not fit the
 * settings' model type, then hands the rest to the engine's inherited selection methods, passing
 * every option through unchanged. It also casts the results to StuffBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Manager
{
    [ServiceAttribute]
    public class StuffManager: StuffManagerEngine
    {
        /// <summary>
        /// The new modifier hides the inherited member of the same name, so code in this class
        /// reads its own stored copy.
        /// </summary>
        private new readonly IEngineService engineService;

        public StuffManager(IEngineService engineService): base(engineService)
        {
            this.engineService = engineService;
        }

        private bool FilterModelByType(StuffBase stuff, GenerateSettingsPrimaris settings)
        {
            // Keeps an item only if its Model list contains Any or exactly settings.ModelType.
            return (stuff.Model.Contains(ModelEnum.Any)) || (stuff.Model.Contains(settings.ModelType));
        }
        
        private bool FilterModelRegular(StuffBase stuff, GenerateSettingsPrimaris settings)
        {
            // The null test comes first, so an item with no Model list passes for every model type
            // without calling Contains.
            return (stuff.Model == null) || (stuff.Model.Contains(ModelEnum.Any)) || (stuff.Model.Contains(settings.ModelType));
        }
        
        public List<StuffBase> SelectStuffs<TS>(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
        {
            var modelType = settings.ModelType;
            // OfType quietly drops any returned element that is not a StuffBase, so the list can
            // be shorter than what the engine selected.
            return SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)), settings, absolute, flip, customEpic, customRare).OfType<StuffBase>().ToList();
        }
  
        public StuffBase SelectStuff<TS>(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
        {
            var modelType = settings.ModelType;
            // This is a direct cast, so a null result is passed through, but a non-null result of
            // another type throws InvalidCastException.
            return (StuffBase) SelectStuffElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)), settings, absolute, flip, customEpic, customRare);
        }
    }
}
