/*
 * Narrows the engine's stuff selection to items that fit the model type chosen in the Dreadnought
 * settings. Each call first filters the candidate list, then passes what remains to the engine's
 * elementary selectors along with the settings, absolute and flip. The constructor only hands the
 * engine service to the base manager.
 */
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Manager
{
    /// <summary>
    /// Served as itself only: the pack's models select through StuffBaseManager, which is the
    /// stuff manager the engine fills.
    /// </summary>
    [Service(true)]
    public class StuffManager : StuffManagerEngine
    {
        public StuffManager(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// An item passes if it has no model list, or if its list holds Any or the settings'
        /// ModelType, so an empty but non-null list matches nothing.
        /// </summary>
        private bool FilterModelByType(StuffBase stuff, GenerateSettingsDreadnought settings) => stuff.Model == null || stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains(settings.ModelType);

        /// <summary>
        /// OfType drops any picked element that is not a StuffBase, and ToList returns a new list.
        /// </summary>
        public List<StuffBase> SelectStuffs<TS>(List<StuffBase> stuffs, GenerateSettingsDreadnought settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class => SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelByType(s, settings)), settings, absolute, flip).OfType<StuffBase>().ToList();

        /// <summary>
        /// The cast through object throws InvalidCastException if the pick is not a StuffBase, and
        /// a null pick stays null.
        /// </summary>
        public StuffBase SelectStuff<TS>(List<StuffBase> stuffs, GenerateSettingsDreadnought settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class => (StuffBase)(object)SelectStuffElementary<TS>(stuffs.Where(s => FilterModelByType(s, settings)), settings, absolute, flip);
    }
}
