/*
 * Narrows candidate stuff lists to the items usable by the model type in the Guard generation
 * settings. It then passes the filtered copy, with every other argument unchanged, to the
 * inherited selection logic. All three overrides apply the same filter, so the list,
 * null-returning and single-item selectors agree on which items are eligible.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Manager
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Service.Agregator;
    using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
    using ChapterGenerator.AM.Pack.ImperialGuard.Models;
    using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
    using System.Collections.Generic;
    using System.Linq;

    [ServiceAttribute()]
    public class StuffBaseManager : StuffBaseManagerElementary<StuffBase>
    {
        public StuffBaseManager(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// An item passes if its Model list is null, contains Any, or contains the settings'
        /// ModelType; for example, Model [Kasrkin, Officer] with ModelType Trooper is dropped.
        /// </summary>
        public override List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, ChapterGenerator.Engine.Settings.IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            // The cast to GenerateSettingsGuard runs only for items that reach the third test, so
            // other settings types throw InvalidCastException only then.
            return base.SelectStuffs<T>(stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(((GenerateSettingsGuard)settings).ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
        }

        public override StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, ChapterGenerator.Engine.Settings.IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            return base.SelectStuffOrNull<T>(stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(((GenerateSettingsGuard)settings).ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
        }

        public override StuffBase SelectStuff<T>(List<StuffBase> stuffs, ChapterGenerator.Engine.Settings.IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            return base.SelectStuff<T>(stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(((GenerateSettingsGuard)settings).ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
        }
    }
}
