/*
 * Filters every stuff selection of the Terminator pack by model before the base manager chooses.
 * Each override builds a new filtered list from the caller's list and forwards all other arguments
 * unchanged.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Terminator.Manager
{
    [Service]
    public class StuffBaseManager : ChapterGenerator.SM.Base.Manager.StuffBaseManagerElementarySM<StuffBase>
    {
        /// <summary>
        /// Both prefixes are read from the assembly holding this class and recomputed on every get.
        /// </summary>
        public override string ModulePrefix => System.Reflection.Assembly.GetExecutingAssembly().FullName;
        public override string ModuleTrimPrefix => ((System.Reflection.AssemblyProductAttribute)Attribute.GetCustomAttribute(System.Reflection.Assembly.GetExecutingAssembly(), typeof(System.Reflection.AssemblyProductAttribute))).Product;

        /// <summary>
        /// Keeps stuff with no Model list, stuff marked Any and stuff of the settings' ModelType;
        /// a Sanguinary also takes Brother stuff.
        /// </summary>
        private static List<StuffBase> FilterModel(List<StuffBase> stuffs, IGenerateSettingsElementary settings)
        {
            // Throws for settings that are not GenerateSettingsTerminator.
            var modelType = ((GenerateSettingsTerminator)settings).ModelType;
            // && binds tighter than ||, so the last test is Sanguinary and Brother together.
            // Example: with ModelType Sanguinary, stuff listing [Brother] is kept; with ModelType
            // Brother, stuff listing only [Sanguinary] is dropped. Model null is caught by the
            // first test, so Contains never sees null.
            return stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(modelType) ||
                                     modelType == ModelEnum.Sanguinary && s.Model.Contains(ModelEnum.Brother)).ToList();
        }

        // absolute (by default) keeps the named type itself; an abstract one (CuirasBase, HelmetHead,
        // FootBackBase…) finds its concrete parts.
        public override List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            // Only the list is replaced. absolute, flip, customEpic and customRare go to the base
            // as given.
            return base.SelectStuffs<T>(FilterModel(stuffs, settings), settings, absolute, flip, customEpic, customRare);
        }

        public override StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            return base.SelectStuffOrNull<T>(FilterModel(stuffs, settings), settings, absolute, flip, customEpic, customRare);
        }

        public override StuffBase SelectStuff<T>(List<StuffBase> stuffs, IGenerateSettingsElementary settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null)
        {
            return base.SelectStuff<T>(FilterModel(stuffs, settings), settings, absolute, flip, customEpic, customRare);
        }
    }
}
