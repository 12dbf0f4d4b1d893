/*
 * Narrows pack items by the settings' model and mark before passing them to the inherited
 * selection methods, which make the actual pick. For the Noise, Raptor and Plague models,
 * SelectStuffs, SelectStuffOrNull and SelectStuff first call RandomManager.OneFromTwo. When it
 * returns true, they try a pool of items explicitly tagged with that model and return a non-empty
 * or non-null pick from it. Otherwise, or when that pool gives nothing, they fall back to a
 * broader filter that also accepts null or Any tags. Sign and chapter selection skip the model
 * filter and instead keep items of the left or right sign group chosen by flip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Base.Manager;
using ChapterGenerator.VELMERIX.Base.Enums;


namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager
{
    [Service]
    public class StuffBaseManager : StuffBaseManagerElementaryVELMERIX<StuffBase>
    {
        /// <summary>
        /// The executing assembly's full display name, which includes its version, culture and
        /// public key token as well as its simple name.
        /// </summary>
        public override string ModulePrefix
        {
            get { return Assembly.GetExecutingAssembly().FullName; }
        }

        public override string ModuleTrimPrefix
        {
            // Needs an AssemblyProductAttribute on the executing assembly; without one,
            // GetCustomAttribute returns null and reading Product throws.
            get { return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product; }
        }

        /// <summary>
        /// Returns the list from the inherited SelectStuffs after model and mark filtering.
        /// customEpic and customRare are passed through, while closeFlip and selectProtoData act
        /// only here, by adjusting flip and absolute.
        /// </summary>
        internal List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false,
            int? customEpic = null, int? customRare = null, bool? closeFlip = null, bool selectProtoData = false)
            where T : class
        {
            // closeFlip is the side of a weapon's parts (the weapon's Flip); selectProtoData asks
            // for the named type itself.
            flip = closeFlip ?? flip;
            // A proto-data request forces an absolute pick: absolute false with selectProtoData
            // true becomes true.
            absolute = absolute || selectProtoData;
            if (settings.ModelType == ModelEnum.Noise || settings.ModelType == ModelEnum.Raptor)
            {
                // When OneFromTwo returns false, the exclusive pool is not tried and the method
                // goes straight to the general filter.
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    // This pool requires Model to be non-null and to list the settings' model,
                    // which makes the trailing Model clause true by itself. Items tagged only Any
                    // are left out: Model {Any} is skipped here but kept by the general filter.
                    List<StuffBase> result0 = base.SelectStuffs<T>(stuffs.Where(s => ((s.Model != null) && (s.Model.Contains(settings.ModelType)) &&
                        ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType)) &&
                        ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)))).ToList(),
                    settings, absolute, flip, customEpic: customEpic, customRare: customRare) as List<StuffBase>;
                    // An empty pick falls through to the general filter instead of being returned.
                    if (result0.Any())
                    {
                        return result0;
                    }
                }
            }
            if (settings.ModelType == ModelEnum.Plague)
            {
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    // For Plague, the exclusive pool holds items tagged Plague whose NotForPlague
                    // flag is false.
                    List<StuffBase> result1 = base.SelectStuffs<T>(stuffs.Where(s => (s.Model != null) && (s.Model.Contains(ModelEnum.Plague)) && !s.NotForPlague && 
                        ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType) && !s.NotForPlague) &&
                        ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType))).ToList(),
                settings, absolute, flip, customEpic: customEpic, customRare: customRare) as List<StuffBase>;
                    if (result1.Any())
                    {
                        return result1;
                    }
                }
            }
            // General filter: Mark must be null, contain Any or contain the settings' mark, and
            // Model is tested the same way; for Plague, NotForPlague items are also dropped.
            // Example: an item with Mark null, Model {Any} and NotForPlague set is kept for Noise
            // but removed for Plague.
            return base.SelectStuffs<T>(stuffs.Where(s => ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType)) &&
                (settings.ModelType != ModelEnum.Plague || !s.NotForPlague) &&
                ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType))).ToList(),
                settings, absolute, flip, customEpic: customEpic, customRare: customRare);
        }

        /// <summary>
        /// Runs the same three-stage filtering as SelectStuffs but yields a single item from the
        /// inherited SelectStuffOrNull. It has no closeFlip or selectProtoData, so flip and
        /// absolute pass unchanged.
        /// </summary>
        internal StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false,
            int? customEpic = null, int? customRare = null)
            where T : class
        {
            if (settings.ModelType == ModelEnum.Noise || settings.ModelType == ModelEnum.Raptor)
            {
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    StuffBase result0 = base.SelectStuffOrNull<T>(stuffs.Where(s => ((s.Model != null) && (s.Model.Contains(settings.ModelType)) &&
                        ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType)) &&
                        ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)))).ToList(),
                    settings, absolute, flip, customEpic: customEpic, customRare: customRare);
                    // A null pick from the exclusive pool falls through to the general filter.
                    if (result0 != null)
                    {
                        return result0;
                    }
                }
            }
            if (settings.ModelType == ModelEnum.Plague)
            {
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    StuffBase result1 = base.SelectStuffOrNull<T>(stuffs.Where(s => (s.Model != null) && (s.Model.Contains(ModelEnum.Plague)) && !s.NotForPlague &&
                        ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType) && !s.NotForPlague) &&
                        ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType))).ToList(),
                        settings, absolute, flip, customEpic: customEpic, customRare: customRare);
                    if (result1 != null)
                    {
                        return result1;
                    }
                }
            }
            return base.SelectStuffOrNull<T>(stuffs.Where(s => ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType)) &&
                (settings.ModelType != ModelEnum.Plague || !s.NotForPlague) &&
                ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType))).ToList(),
                settings, absolute, flip, customEpic: customEpic, customRare: customRare);
        }

        /// <summary>
        /// Single-item counterpart of SelectStuffs, with the same closeFlip, selectProtoData and
        /// pool handling, delegating to the inherited SelectStuff.
        /// </summary>
        internal StuffBase SelectStuff<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false,
            int? customEpic = null, int? customRare = null, bool? closeFlip = null, bool selectProtoData = false)
            where T : class
        {
            flip = closeFlip ?? flip;
            absolute = absolute || selectProtoData;
            if (settings.ModelType == ModelEnum.Noise || settings.ModelType == ModelEnum.Raptor)
            {
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    StuffBase result0 = base.SelectStuff<T>(stuffs.Where(s => ((s.Model != null) && (s.Model.Contains(settings.ModelType)) &&
                        ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType)) &&
                        ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)))).ToList(),
                        settings, absolute, flip, customEpic: customEpic, customRare: customRare);
                    // Only a null pick falls through to the general filter; any item from the
                    // exclusive pool is returned as is.
                    if (result0 != null)
                    {
                        return result0;
                    }
                }
            }
            if (settings.ModelType == ModelEnum.Plague)
            {
                if (Locator.GetService<RandomManager>().OneFromTwo)
                {
                    StuffBase result1 = base.SelectStuff<T>(stuffs.Where(s => (s.Model != null) && (s.Model.Contains(ModelEnum.Plague)) && !s.NotForPlague &&
                        ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType) && !s.NotForPlague) &&
                        ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType))).ToList(),
                        settings, absolute, flip, customEpic: customEpic, customRare: customRare);
                    if (result1 != null)
                    {
                        return result1;
                    }
                }
            }
            return base.SelectStuff<T>(stuffs.Where(s => ((s.Mark == null) || s.Mark.Contains(MarkEnum.Any) || s.Mark.Contains(settings.MarkType)) &&
                (settings.ModelType != ModelEnum.Plague || !s.NotForPlague) &&
                ((s.Model == null) || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType))).ToList(),
                settings, absolute, flip, customEpic: customEpic, customRare: customRare);
        }

        /// <summary>
        /// Skips the model and mark filters: keeps SignBase items whose SignGroup equals
        /// RightSignGroup when flip is set and LeftSignGroup otherwise, then lets the inherited
        /// SelectStuffs pick with the same flip.
        /// </summary>
        public List<StuffBase> SelectSigns<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false)
            where T : SignBase
        {
            // Items that are not SignBase fail the as-cast null check, so SignGroup is only read
            // on signs.
            return base.SelectStuffs<T>(stuffs.Where(s => (s as SignBase) != null && ((flip && ((SignBase)s).SignGroup == settings.RightSignGroup) || (!flip && ((SignBase)s).SignGroup == settings.LeftSignGroup))).ToList(),
                settings, absolute, flip: flip);
        }

        /// <summary>
        /// The pack's five-argument form: the fifth argument is selectProtoData.
        /// </summary>
        internal List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute, bool flip,
            bool selectProtoData) where T : class
        {
            // The named customEpic argument cannot bind to this overload, so the call resolves to
            // the full SelectStuffs rather than to itself; closeFlip stays null, so flip is used
            // as given.
            return SelectStuffs<T>(stuffs, settings, absolute, flip, customEpic: null, selectProtoData: selectProtoData);
        }

        internal StuffBase SelectStuff<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute, bool flip,
            bool selectProtoData) where T : class
        {
            // Resolves to the full SelectStuff in the same way, leaving customRare and closeFlip
            // null.
            return SelectStuff<T>(stuffs, settings, absolute, flip, customEpic: null, selectProtoData: selectProtoData);
        }

        /// <summary>
        /// Only chapter signs of the shoulder's sign group are kept: RightSignGroup with flip set,
        /// LeftSignGroup without.
        /// </summary>
        public StuffBase SelectChapter<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false)
            where T : ChapterSignBase
        {
            var signGroup = flip ? settings.RightSignGroup : settings.LeftSignGroup;
            // A null sign group for the chosen side leaves the pool empty. Items whose
            // ChapterSignGroup is null give a null Uid, so they match only a group whose Uid is
            // also null.
            return base.SelectStuff<T>(stuffs.Where(s => s is ChapterSignBase && signGroup != null && ((ChapterSignBase)s).ChapterSignGroup?.Uid == signGroup.Uid).ToList(),
                settings, absolute, flip: flip);
        }

    }
}
