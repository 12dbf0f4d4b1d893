/*
 * Builds the list of selectable figure types as a map from localized label to ModelEnum value, and
 * chooses the list by asking the package service which package name applies. The ModelSet getter
 * tests six package names in a fixed order and returns the set for the first match, or a
 * five-entry default when none match. The per-chapter properties all forward to ModelSet, so each
 * one returns the current package's set rather than one tied to its own name. Only the Legion of
 * the Damned property builds its own brother-only map. Every read of any of these properties
 * creates a new dictionary.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    /// <summary>
    /// Constants for the model set
    /// </summary>
    public static class ModelSetConst
    {
        /// <summary>
        ///     Array with the Modelset.
        ///     Filtered based on loaded packages.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSet
        {
            // The getter does no caching: each read looks up the service up to six times and
            // allocates a fresh dictionary, so a caller may change the result without affecting
            // other callers, and a package change shows on the next read.
            get
            {
                // The checks run in the order ba, bt, ih, um, sw, ws. If more than one name were
                // reported, the earliest one wins; for example, with both ba and um reported, the
                // ba set is returned.
                if (Locator.GetService<PackageService>().IsPackageName("ba"))
                {
                    // The five default types plus the Sanguinary entry, labelled
                    // ModelSetSanguinaryGuard, giving six entries.
                    return new Dictionary<string, ModelEnum>
                               {
                                   {
                                       LocalizationText.ModelSetBrother, ModelEnum.Brother
                                       },
                                   {
                                       LocalizationText.ModelSetSanguinaryGuard,
                                       ModelEnum.Sanguinary
                                       },
                                   {
                                       LocalizationText.ModelSetApothecary,
                                       ModelEnum.Apothecary
                                       },
                                   {
                                       LocalizationText.ModelSetLibrarian, ModelEnum.Librarian
                                       },
                                   {
                                       LocalizationText.ModelSetChaplain, ModelEnum.Chaplain
                                       },
                                   {
                                       LocalizationText.ModelSetTechmarine,
                                       ModelEnum.Techmarine
                                       }
                               };
                }
                if (Locator.GetService<PackageService>().IsPackageName("bt"))
                {
                    // The default list without Librarian, leaving four entries.
                    return new Dictionary<string, ModelEnum>
                               {
                                   {
                                       LocalizationText.ModelSetBrother, ModelEnum.Brother
                                       },
                                   {
                                       LocalizationText.ModelSetApothecary,
                                       ModelEnum.Apothecary
                                       },
                                   {
                                       LocalizationText.ModelSetChaplain, ModelEnum.Chaplain
                                       },
                                   {
                                       LocalizationText.ModelSetTechmarine,
                                       ModelEnum.Techmarine
                                       }
                               };
                }
                // Reached only when neither ba nor bt matched.
                if (Locator.GetService<PackageService>().IsPackageName("ih"))
                {
                    // There is no Chaplain here, and the ModelSetIronFather label maps to
                    // ModelEnum.Techmarine, so any code that branches on the enum handles this
                    // entry as the techmarine.
                    return new Dictionary<string, ModelEnum>
                               {
                                   {
                                       LocalizationText.ModelSetBrother, ModelEnum.Brother
                                       },
                                   {
                                       LocalizationText.ModelSetApothecary,
                                       ModelEnum.Apothecary
                                       },
                                   {
                                       LocalizationText.ModelSetLibrarian, ModelEnum.Librarian
                                       },
                                   {
                                       LocalizationText.ModelSetIronFather, ModelEnum.Techmarine
                                       }
                               };
                }
                if (Locator.GetService<PackageService>().IsPackageName("um"))
                {
                    // The five default types plus HonorGuard, giving six entries.
                    return new Dictionary<string, ModelEnum>
                               {
                                   {
                                       LocalizationText.ModelSetBrother, ModelEnum.Brother
                                       },
                                   {
                                       LocalizationText.ModelSetHonorGuard,
                                       ModelEnum.HonorGuard
                                       },
                                   {
                                       LocalizationText.ModelSetApothecary, ModelEnum.Apothecary
                                       },
                                   {
                                       LocalizationText.ModelSetLibrarian, ModelEnum.Librarian
                                       },
                                   {
                                       LocalizationText.ModelSetChaplain, ModelEnum.Chaplain
                                       },
                                   {
                                       LocalizationText.ModelSetTechmarine,
                                       ModelEnum.Techmarine
                                       }
                               };
                }
                // Reached only when none of ba, bt, ih or um matched.
                if (Locator.GetService<PackageService>().IsPackageName("sw"))
                {
                    // There is no Apothecary here, and Librarian, Chaplain and Techmarine use
                    // their own SW labels while mapping to the same enum values as the default.
                    return new Dictionary<string, ModelEnum>
                               {
                                   {
                                       LocalizationText.ModelSetBrother, ModelEnum.Brother
                                       },
                                   {
                                       LocalizationText.ModelSetLibrarianSW,
                                       ModelEnum.Librarian
                                       },
                                   {
                                       LocalizationText.ModelSetChaplainSW,
                                       ModelEnum.Chaplain
                                       },
                                   {
                                       LocalizationText.ModelSetTechmarineSW,
                                       ModelEnum.Techmarine
                                       }
                               };
                }
                if (Locator.GetService<PackageService>().IsPackageName("ws"))
                {
                    // The same five enum values as the default; only the librarian label differs
                    // (ModelSetLibrarianWS).
                    return new Dictionary<string, ModelEnum>
                               {
                                   {
                                       LocalizationText.ModelSetBrother, ModelEnum.Brother
                                       },
                                   {
                                       LocalizationText.ModelSetApothecary,
                                       ModelEnum.Apothecary
                                       },
                                   {
                                       LocalizationText.ModelSetLibrarianWS,
                                       ModelEnum.Librarian
                                       },
                                   {
                                       LocalizationText.ModelSetChaplain, ModelEnum.Chaplain
                                       },
                                   {
                                       LocalizationText.ModelSetTechmarine,
                                       ModelEnum.Techmarine
                                       }
                               };
                }
                // This fallback is the base that the branches above add to or remove from. Keys
                // are the localized texts, so if two of them resolved to the same string, the
                // initializer's Add call would throw ArgumentException.
                return new Dictionary<string, ModelEnum>
                           {
                               {
                                   LocalizationText.ModelSetBrother, ModelEnum.Brother
                                   },
                               {
                                   LocalizationText.ModelSetApothecary, ModelEnum.Apothecary
                                   },
                               {
                                   LocalizationText.ModelSetLibrarian, ModelEnum.Librarian
                                   },
                               {
                                   LocalizationText.ModelSetChaplain, ModelEnum.Chaplain
                                   },
                               {
                                   LocalizationText.ModelSetTechmarine, ModelEnum.Techmarine
                                   }
                           };
            }
        }

        /// <summary>
        /// The "ba" set: ModelSet's branch for that package, which GetModelSet reads while it is loaded.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSetBloodAngels => ModelSet;

        /// <summary>
        /// The "bt" set: ModelSet's branch for that package, which GetModelSet reads while it is loaded.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSetBlackTemplars => ModelSet;

        /// <summary>
        /// The "ih" set: ModelSet's branch for that package, which GetModelSet reads while it is loaded.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSetIronHands => ModelSet;

        /// <summary>
        /// The "um" set: ModelSet's branch for that package, which GetModelSet reads while it is loaded.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSetUltramarines => ModelSet;

        /// <summary>
        /// The "sw" set: ModelSet's branch for that package, which GetModelSet reads while it is loaded.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSetSpaceWolves => ModelSet;

        /// <summary>
        /// The "ws" set: ModelSet's branch for that package, which GetModelSet reads while it is loaded.
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSetWhiteScars => ModelSet;

        /// <summary>
        /// Legion of the Damned ("ld"): brothers only (the settings make every figure a brother).
        /// </summary>
        public static Dictionary<string, ModelEnum> ModelSetLegionDamned => new Dictionary<string, ModelEnum>
        {
            { LocalizationText.ModelSetBrother, ModelEnum.Brother },
        };
    }
}
