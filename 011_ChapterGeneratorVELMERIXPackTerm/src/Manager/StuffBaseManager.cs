/*
 * Narrows part candidates by model and mark before the engine's base selection picks from them.
 * Each of the three select overrides casts the settings to the Terminator settings. For the Noise
 * or Plague model, and only when RandomService.OneFromTwo returns true, it first tries a strict
 * filter that demands the part list that model by name. An empty or null result from that attempt
 * falls through to the regular filter, which also admits null or Any models.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Manager
{
    /// <summary>
    /// Registered as a service; CuirasTopMk resolves this manager through Locator.GetService.
    /// </summary>
    [Service]
    public class StuffBaseManager : StuffBaseManagerElementary<StuffBase>
    {
        /// <summary>
        /// The base constructor keeps engineService, whose RandomService supplies the draws used by
        /// the select methods.
        /// </summary>
        public StuffBaseManager(IEngineService engineService) : base(engineService)
        {
        }
        #region Model
        /// <summary>
        /// Strict filter: Model must be non-null and list the current ModelType itself, so a part
        /// marked only Any fails. NotModel must not list the type, and Mark must be null, contain
        /// Any or contain the current MarkType. Example: with ModelType Noise, Model {Any} is
        /// rejected, while Model {Noise} with null Mark and NotModel is accepted.
        /// </summary>
        private bool FilterModelByType(StuffBase stuff, GenerateSettingsTerminator settings)
        {
            if (
                stuff.Model != null &&
                stuff.Model.Contains((ModelEnum)settings.ModelType) &&               
                (stuff.NotModel == null || !stuff.NotModel.Contains((ModelEnum)settings.ModelType)) &&
                (stuff.Mark == null || stuff.Mark.Contains(MarkEnum.Any) || stuff.Mark.Contains((MarkEnum)settings.MarkType)) &&
                (stuff.Model == null || stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains((ModelEnum)settings.ModelType))
            )
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Like FilterModelByType, but the required entry is Plague. The select methods call it
        /// only when ModelType is Plague, so both model checks ask for the same value. Model
        /// {Plague} passes and Model {Any} fails.
        /// </summary>
        private bool FilterModelByTypePlague(StuffBase stuff, GenerateSettingsTerminator settings)
        {
            if (
                stuff.Model != null &&
                stuff.Model.Contains(ModelEnum.Plague) &&
                (stuff.NotModel == null || !stuff.NotModel.Contains((ModelEnum)settings.ModelType)) &&
                (stuff.Mark == null || stuff.Mark.Contains(MarkEnum.Any) || stuff.Mark.Contains((MarkEnum)settings.MarkType)) &&
                (stuff.Model == null || stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains((ModelEnum)settings.ModelType))
            )
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// Fallback filter: a null or Any Model passes. A null or Any Mark passes, as does the
        /// current mark. Anything listed in NotModel for the current type is excluded.
        /// </summary>
        private bool FilterModelRegular(StuffBase stuff, GenerateSettingsTerminator settings)
        {
            if (
                (stuff.Mark == null || stuff.Mark.Contains(MarkEnum.Any) || stuff.Mark.Contains((MarkEnum)settings.MarkType)) &&
                (stuff.NotModel == null || !stuff.NotModel.Contains((ModelEnum)settings.ModelType)) &&
                (stuff.Model == null || stuff.Model.Contains(ModelEnum.Any) || stuff.Model.Contains((ModelEnum)settings.ModelType))
            )
            {
                return true;
            }

            return false;
        }

        #endregion

        #region Select

        /// <summary>
        /// The cast throws InvalidCastException for any other settings type. Because ModelType is
        /// tested before the draw, RandomService is consulted only for Noise or Plague; every other
        /// type goes straight to the regular filter.
        /// </summary>
        public override List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings,
            bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            GenerateSettingsTerminator generateSettings = (GenerateSettingsTerminator)settings;

            // Noise path: after a true draw, only parts that name Noise explicitly are offered to
            // the base selection.
            if (
                generateSettings.ModelType == ModelEnum.Noise &&
                engineService.RandomService.OneFromTwo)
            {
                List<StuffBase> noiseMkList = base.SelectStuffs<T>(
                    stuffs
                        .Where(s => FilterModelByType(s, generateSettings))
                        .ToList(),
                    settings, absolute, flip, customEpic, customRare);

                // An empty list means no part named the model, so control falls through. Example:
                // with 5 candidates and none listing Noise, the result is empty and the regular
                // filter then runs over the same 5.
                if (noiseMkList.Any())
                {
                    return noiseMkList;
                }
            }

            // For a Noise type this condition is false, so each call makes at most one strict
            // attempt.
            if (
                generateSettings.ModelType == ModelEnum.Plague &&
                engineService.RandomService.OneFromTwo)
            {
                List<StuffBase> plagueMkList = base.SelectStuffs<T>(
                    stuffs
                        .Where(s => FilterModelByTypePlague(s, generateSettings))
                        .ToList(),
                    settings, absolute, flip, customEpic, customRare);

                if (plagueMkList.Any())
                {
                    return plagueMkList;
                }
            }

            // The fallback result is returned as is, even when it is empty.
            return base.SelectStuffs<T>(
                stuffs.Where(s => FilterModelRegular(s, generateSettings)).ToList(),
                settings, absolute, flip, customEpic, customRare);
        }

        /// <summary>
        /// Same flow as SelectStuffs, except that a null pick signals that the strict attempt found
        /// nothing.
        /// </summary>
        public override StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings,
        bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            GenerateSettingsTerminator generateSettings = (GenerateSettingsTerminator)settings;

            if (
                generateSettings.ModelType == ModelEnum.Noise &&
                engineService.RandomService.OneFromTwo)
            {
                StuffBase noiseMk = base.SelectStuffOrNull<T>(
                    stuffs
                        .Where(s => FilterModelByType(s, generateSettings))
                        .ToList(),
                    settings, absolute, flip, customEpic, customRare);

                if (noiseMk != null)
                {
                    return noiseMk;
                }
            }

            if (
                generateSettings.ModelType == ModelEnum.Plague &&
                engineService.RandomService.OneFromTwo)
            {
                StuffBase plagueMk = base.SelectStuffOrNull<T>(
                    stuffs
                        .Where(s => FilterModelByTypePlague(s, generateSettings))
                        .ToList(),
                    settings, absolute, flip, customEpic, customRare);

                if (plagueMk != null)
                {
                    return plagueMk;
                }
            }

            return base.SelectStuffOrNull<T>(
                stuffs.Where(s => FilterModelRegular(s, generateSettings)).ToList(),
                settings, absolute, flip, customEpic, customRare);
        }

        /// <summary>
        /// Same flow for a single pick; only a null from the strict attempt leads to the regular
        /// filter.
        /// </summary>
        public override StuffBase SelectStuff<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings,
        bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            GenerateSettingsTerminator generateSettings = (GenerateSettingsTerminator)settings;

            if (
                generateSettings.ModelType == ModelEnum.Noise &&
                engineService.RandomService.OneFromTwo)
            {
                StuffBase noiseMk = base.SelectStuff<T>(
                    stuffs
                        .Where(s => FilterModelByType(s, generateSettings))
                        .ToList(),
                    settings, absolute, flip, customEpic, customRare);

                if (noiseMk != null)
                {
                    return noiseMk;
                }
            }

            if (
                generateSettings.ModelType == ModelEnum.Plague &&
                engineService.RandomService.OneFromTwo)
            {
                StuffBase plagueMk = base.SelectStuff<T>(
                    stuffs
                        .Where(s => FilterModelByTypePlague(s, generateSettings))
                        .ToList(),
                    settings, absolute, flip, customEpic, customRare);

                if (plagueMk != null)
                {
                    return plagueMk;
                }
            }

            return base.SelectStuff<T>(
                stuffs.Where(s => FilterModelRegular(s, generateSettings)).ToList(),
                settings, absolute, flip, customEpic, customRare);
        }
        #endregion
    }
}
