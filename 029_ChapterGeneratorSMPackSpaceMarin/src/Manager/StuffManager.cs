/*
 * Narrows a stuff list by the model type in the generation settings and hands the survivors to the
 * inherited SelectStuffsElementary or SelectStuffElementary. HonorGuard and Sanguinary use one
 * filter. The "ih" package tries up to three filtered passes, and every other case uses the
 * regular filter. Both public methods branch the same way; one returns a list and the other a
 * single item.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    /// <summary>
    ///     Stuff manager
    /// </summary>
    /// <remarks>
    /// Served as itself only: the pack's models select through StuffBaseManager, which is the
    /// stuff manager the engine fills.
    /// </remarks>
    [Service(true)]
    public class StuffManager : StuffManagerEngine
    {
        /// <summary>
        /// Hides the base member of the same name; the constructor gives it the same instance
        /// passed to the base constructor.
        /// </summary>
        private new readonly IEngineService engineService;

        #region Constructors

        public StuffManager(IEngineService engineService) : base(engineService)
        {
            this.engineService = engineService;
        }

        #endregion

        #region Private

        /// <summary>
        /// Used only for HonorGuard and Sanguinary, so those models also draw items marked for
        /// Brother, besides Any and their own type.
        /// </summary>
        private bool FilterModelByType(StuffBase stuff, GenerateSettingsSpaceMarine settings)
        {
            return stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains(ModelEnum.Brother) || stuff.Model.Contains(settings.ModelType);
        }

        /// <summary>
        /// Admits entries with no Model list and entries marked Techmarine. With ModelType Brother,
        /// an item whose Model is [Techmarine] passes here but fails FilterModelRegular.
        /// </summary>
        private bool FilterModelTechmarine(StuffBase stuff, GenerateSettingsSpaceMarine settings)
        {
            return stuff.Model == null || stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains(ModelEnum.Techmarine) || stuff.Model.Contains(settings.ModelType);
        }

        /// <summary>
        /// Admits entries with no Model list, entries marked Any, and entries marked for exactly
        /// the settings' model type.
        /// </summary>
        private bool FilterModelRegular(StuffBase stuff, GenerateSettingsSpaceMarine settings)
        {
            return stuff.Model == null || stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains(settings.ModelType);
        }

        #endregion

        #region Public

        /// <summary>
        /// TS and the absolute, flip, customEpic and customRare arguments go unchanged to the base
        /// selection. OfType&lt;StuffBase&gt; drops any returned element that is not a StuffBase.
        /// </summary>
        public List<StuffBase> SelectStuffs<TS>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true,
                                                bool flip = false, int? customEpic = null, int? customRare = null) where TS: class
        {
            // This check comes before the package check, so HonorGuard and Sanguinary use
            // FilterModelByType even in the "ih" package.
            if (settings.ModelType == ModelEnum.HonorGuard || settings.ModelType == ModelEnum.Sanguinary)
            {
                return SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelByType(s, settings)), settings, absolute, flip, customEpic, customRare)
                    .OfType<StuffBase>()
                    .ToList();
            }
            if (engineService.PackageService.Equal("ih"))
            {
                var result = new List<StuffBase>();
                // The techmarine-filtered pass is tried first only when RandomHelper.OneFromThree
                // returns true; otherwise result stays empty.
                if (RandomHelper.OneFromThree())
                {
                    result = SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelTechmarine(s, settings)), settings, absolute, flip, customEpic, customRare)
                        .OfType<StuffBase>()
                        .ToList();
                }
                // An empty result, from a skipped or fruitless first pass, falls through to the
                // regular filter.
                if (result.Any())
                {
                    return result;
                }
                result = SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)), settings, absolute, flip, customEpic, customRare)
                    .OfType<StuffBase>()
                    .ToList();
                if (result.Any())
                {
                    return result;
                }
                // Last resort is the techmarine filter. If the random pass ran and found nothing,
                // this repeats it, and an empty list can still be returned.
                return
                    SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelTechmarine(s, settings)), settings, absolute, flip, customEpic, customRare)
                        .OfType<StuffBase>()
                        .ToList();
            }
            return SelectStuffsElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)), settings, absolute, flip, customEpic, customRare)
                .OfType<StuffBase>()
                .ToList();
        }

        /// <summary>
        /// The base result is cast through object to StuffBase. A null result stays null, which the
        /// "ih" branch reads as no match.
        /// </summary>
        public StuffBase SelectStuff<TS>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false,
                                              int? customEpic = null, int? customRare = null)  where TS: class
        {
            if (settings.ModelType == ModelEnum.HonorGuard || settings.ModelType == ModelEnum.Sanguinary)
            {
                return (StuffBase)(object) SelectStuffElementary<TS>(stuffs.Where(s => FilterModelByType(s, settings)), settings, absolute, flip, customEpic, customRare);
            }
            if (engineService.PackageService.Equal("ih"))
            {
                StuffBase result = null;
                // The techmarine filter gets the first try only when RandomHelper.OneFromThree
                // returns true.
                if (RandomHelper.OneFromThree())
                {
                    result = (StuffBase)(object) SelectStuffElementary<TS>(stuffs.Where(s => FilterModelTechmarine(s, settings)), settings, absolute, flip, customEpic, customRare);
                }
                if (result != null)
                {
                    return result;
                }
                result = (StuffBase)(object) SelectStuffElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)), settings, absolute, flip, customEpic, customRare);
                if (result != null)
                {
                    return result;
                }
                // This condition is written inline but is the same as FilterModelTechmarine, so it
                // accepts a null Model in the same way.
                return
                    (StuffBase)(object) SelectStuffElementary<TS>(stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Techmarine) || s.Model.Contains(settings.ModelType)), settings, absolute, flip, customEpic, customRare);
            }
            // The result is the regular filter for every model type except HonorGuard and
            // Sanguinary outside the "ih" package.
            return (StuffBase)(object) SelectStuffElementary<TS>(stuffs.Where(s => FilterModelRegular(s, settings)), settings, absolute, flip, customEpic, customRare);
        }

        #endregion
    }
}
