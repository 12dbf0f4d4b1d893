/*
 * Narrows every stuff-selection call to parts allowed for the configured model, then hands it to
 * StuffBaseManagerElementary with all other arguments unchanged. The three overrides apply the
 * same filter and differ only in which base method they call. As a result, the base selection
 * never sees a part limited to another model.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Dreadnought.Manager
{
    [Service]
    public class StuffBaseManager : StuffBaseManagerElementary<StuffBase>
    {
        public StuffBaseManager(IEngineService engineService)
            : base(engineService)
        {
        }

        /// <summary>
        /// A part passes when its Model list is null, contains ModelEnum.Any, or contains the
        /// settings' ModelType. For example, with ModelType Brother, a part listing only Librarian
        /// is dropped. The settings cast runs only for parts that fail the first two tests, and it
        /// throws InvalidCastException if settings is not GenerateSettingsDreadnought.
        /// </summary>
        public override List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            // Filter stuff with models
            return base.SelectStuffs<T>(stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(((GenerateSettingsDreadnought)settings).ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
        }

        public override StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            // Filter stuff with models
            return base.SelectStuffOrNull<T>(stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(((GenerateSettingsDreadnought)settings).ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
        }

        public override StuffBase SelectStuff<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            // Filter stuff with models
            return base.SelectStuff<T>(stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(((GenerateSettingsDreadnought)settings).ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
        }
    }
}
