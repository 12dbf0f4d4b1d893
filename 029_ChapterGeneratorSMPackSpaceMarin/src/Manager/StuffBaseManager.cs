/*
 * Filters lists of StuffBase items by the model type in the generation settings and passes the
 * narrowed list to the inherited selection methods, which pick one item or a list. The three
 * Select methods share one path. CallForm first folds the extra options into absolute, flip and
 * the custom epic and rare values. The model-type switch then builds the candidate pool. When the
 * active package is "ih", pools that include Techmarine items are also tried, and the next pool is
 * used whenever the previous one yields nothing. SelectSigns instead filters by sign group and
 * skips CallForm.
 */
using ChapterGenerator.Common;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    /// <summary>
    /// The base methods only ever receive absolute, flip, customEpic and customRare, so every other
    /// option has to be turned into these values before the call.
    /// </summary>
    [Service]
    public class StuffBaseManager : ChapterGenerator.SM.Base.Manager.StuffBaseManagerElementarySM<StuffBase>
    {
        public override string ModulePrefix => System.Reflection.Assembly.GetExecutingAssembly().FullName;
        /// <summary>
        /// The executing assembly must carry an AssemblyProductAttribute; if it does not, the cast
        /// yields null and reading Product throws a NullReferenceException.
        /// </summary>
        public override string ModuleTrimPrefix => ((System.Reflection.AssemblyProductAttribute)Attribute.GetCustomAttribute(System.Reflection.Assembly.GetExecutingAssembly(), typeof(System.Reflection.AssemblyProductAttribute))).Product;

        /// <summary>
        /// The models name the same choices in several ways: maxEpic/maxRare are the custom epic and
        /// rare, isMaximum asks for the highest of both, defaultDetails carries the side, master asks
        /// for the named type itself and mirrow: false leaves mirrored parts out. No level is checked
        /// here, so noCheckLevel changes nothing.
        /// </summary>
        private static List<StuffBase> CallForm(List<StuffBase> stuffs, ref bool absolute, ref bool flip, ref int? customEpic, ref int? customRare,
            int? maxEpic, int? maxRare, bool isMaximum, bool? defaultDetails, bool mirrow, bool master)
        {
            // An explicit customEpic wins, then maxEpic, then EpicMax only when isMaximum is set.
            // For example, customEpic null, maxEpic 3 and isMaximum true gives 3, while both null
            // with isMaximum true gives EpicMax.
            customEpic = customEpic ?? maxEpic ?? (isMaximum ? StuffElementaryConst.EpicMax : (int?)null);
            customRare = customRare ?? maxRare ?? (isMaximum ? StuffElementaryConst.RareMax : (int?)null);
            // A non-null defaultDetails replaces the incoming flip either way, so defaultDetails
            // false turns a flip of true into false.
            flip = defaultDetails ?? flip;
            // master can only switch absolute on. An absolute that is already true stays true
            // whatever master is.
            absolute = absolute || master;
            // With mirrow true, the same list instance comes back unchanged. With mirrow false, a
            // new list without the items whose Mirrow is set is returned.
            return mirrow ? stuffs : stuffs.Where(s => !s.Mirrow).ToList();
        }

        internal List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null,
            int? maxEpic = null, int? maxRare = null, bool isMaximum = false, bool noCheckLevel = false, bool? defaultDetails = null, bool mirrow = true, bool master = false)
            where T : class
        {
            // The ref arguments rewrite this method's own parameters, so the base call below sees
            // the merged values rather than the raw defaults.
            stuffs = CallForm(stuffs, ref absolute, ref flip, ref customEpic, ref customRare, maxEpic, maxRare, isMaximum, defaultDetails, mirrow, master);
            switch (settings.ModelType)
            {
                // For Sanguinary and HonorGuard, an item tagged only Brother is still a candidate.
                // For example, a Sanguinary request keeps an item whose Model is {Brother} and
                // drops one whose Model is {Techmarine}.
                case ModelEnum.Sanguinary:
                case ModelEnum.HonorGuard:
                    return base.SelectStuffs<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Brother) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);

                default:
                    // Only in the "ih" package can Techmarine items enter the pool of a model that
                    // is neither Sanguinary nor HonorGuard.
                    if (Locator.GetService<PackageService>().IsPackageName("ih"))
                    {
                        List<StuffBase> stuffBases = new List<StuffBase>();
                        // The Techmarine-inclusive pool is tried first only when OneFromThree is
                        // true. Otherwise stuffBases stays empty and the next check falls through.
                        if (Locator.GetService<RandomManager>().OneFromThree)
                        {
                            stuffBases = base.SelectStuffs<T>(stuffs
                                .Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Techmarine) || s.Model.Contains(settings.ModelType))
                                .ToList(), settings, absolute, flip, customEpic, customRare);
                        }
                        if (stuffBases.Any()) return stuffBases;
                        // The second attempt leaves Techmarine items out and keeps only items
                        // tagged Any or the exact model type.
                        stuffBases = base.SelectStuffs<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
                        if (stuffBases.Any()) return stuffBases;
                        // The last attempt uses the Techmarine-inclusive pool again. Techmarine
                        // items are therefore still reached when the exact-model pool gives
                        // nothing, even if the OneFromThree attempt was skipped.
                        return base.SelectStuffs<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Techmarine) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
                    }
                    // Outside the "ih" package and the two special models, only items tagged Any
                    // or the exact model type are candidates.
                    return base.SelectStuffs<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
            }
        }
        /// <summary>
        /// This follows the same pools and order as SelectStuffs but returns one item. A null
        /// result from the base method is what moves the "ih" branch on to the next pool.
        /// </summary>
        internal StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null,
            int? maxEpic = null, int? maxRare = null, bool isMaximum = false, bool noCheckLevel = false, bool? defaultDetails = null, bool mirrow = true, bool master = false)
            where T : class
        {
            stuffs = CallForm(stuffs, ref absolute, ref flip, ref customEpic, ref customRare, maxEpic, maxRare, isMaximum, defaultDetails, mirrow, master);
            switch (settings.ModelType)
            {
                case ModelEnum.Sanguinary:
                case ModelEnum.HonorGuard:
                    return base.SelectStuffOrNull<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Brother) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);

                default:
                    if (Locator.GetService<PackageService>().IsPackageName("ih"))
                    {
                        StuffBase stuffBase = null;
                        // When OneFromThree is false, stuffBase stays null here, so the
                        // exact-model pool is tried next.
                        if (Locator.GetService<RandomManager>().OneFromThree)
                        {
                            stuffBase = base.SelectStuffOrNull<T>(stuffs
                                .Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Techmarine) || s.Model.Contains(settings.ModelType))
                                .ToList(), settings, absolute, flip, customEpic, customRare);
                        }
                        if (stuffBase != null) return stuffBase;
                        stuffBase = base.SelectStuffOrNull<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
                        if (stuffBase != null) return stuffBase;
                        return base.SelectStuffOrNull<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Techmarine) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
                    }
                    return base.SelectStuffOrNull<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
            }
        }

        /// <summary>
        /// This mirrors SelectStuffOrNull but calls the base SelectStuff. The "ih" fallbacks
        /// advance only if that base call returns null.
        /// </summary>
        internal StuffBase SelectStuff<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null,
            int? maxEpic = null, int? maxRare = null, bool isMaximum = false, bool noCheckLevel = false, bool? defaultDetails = null, bool mirrow = true, bool master = false)
            where T : class
        {
            stuffs = CallForm(stuffs, ref absolute, ref flip, ref customEpic, ref customRare, maxEpic, maxRare, isMaximum, defaultDetails, mirrow, master);
            switch (settings.ModelType)
            {
                case ModelEnum.Sanguinary:
                case ModelEnum.HonorGuard:
                    return base.SelectStuff<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Brother) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);

                default:
                    if (Locator.GetService<PackageService>().IsPackageName("ih"))
                    {
                        StuffBase stuffBase = null;
                        if (Locator.GetService<RandomManager>().OneFromThree)
                        {
                            stuffBase = base.SelectStuff<T>(stuffs
                                .Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Techmarine) || s.Model.Contains(settings.ModelType))
                                .ToList(), settings, absolute, flip, customEpic, customRare);
                        }
                        // A non-null item from the Techmarine-inclusive pool ends the search
                        // before the exact-model pool is looked at.
                        if (stuffBase != null) return stuffBase;
                        stuffBase = base.SelectStuff<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
                        if (stuffBase != null) return stuffBase;
                        return base.SelectStuff<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(ModelEnum.Techmarine) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
                    }
                    return base.SelectStuff<T>(stuffs.Where(s => s.Model.Contains(ModelEnum.Any) || s.Model.Contains(settings.ModelType)).ToList(), settings, absolute, flip, customEpic, customRare);
            }
        }

        /// <summary>
        /// maxEpic, isMaximum, mirrow and the other options do not exist here, so the list goes to
        /// the base call unchanged apart from the sign-group filter, with no custom epic or rare
        /// value.
        /// </summary>
        public List<StuffBase> SelectSigns<T>(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool absolute = true, bool flip = false)
           where T : SignBase
        {
            return base.SelectStuffs<T>(stuffs.Where(s =>
            {
                SignBase signBase = s as SignBase;
                // Items that are not SignBase fail the cast and are dropped. flip chooses the
                // side: with flip false and LeftSignGroup X, only signs whose SignGroup is X
                // remain. The same flip is also passed on to the base call.
                return signBase != null && (flip && signBase.SignGroup == settings.RightSignGroup || !flip && signBase.SignGroup == settings.LeftSignGroup);
            }).ToList(), settings, absolute, flip);
        }

        /// <summary>
        /// Sets the settings member of that name to value until RestoreValues is called.
        /// </summary>
        public TemporarySettings CreateTemporarySettings(string name, object value, GenerateSettingsSpaceMarine settings)
        {
            // The manager keeps no reference to the returned object, so calling RestoreValues on
            // it is up to the caller.
            return new TemporarySettings(name, value, settings);
        }
    }
}
