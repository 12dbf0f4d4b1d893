/*
 * Puts a model filter in front of every stuff selection of the Scout pack. Each Select override
 * narrows the list to the settings' ModelType and hands it, with the same arguments, to the base
 * manager. SelectSigns instead narrows by side and sign group and calls base.SelectStuffs
 * directly, so signs are not filtered by model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Manager
{
    [Service]
    public class StuffBaseManager : ChapterGenerator.SM.Base.Manager.StuffBaseManagerElementarySM<StuffBase>
    {
        /// <summary>
        /// The full assembly name, with version and culture, whereas ModuleTrimPrefix is only the
        /// product name; both are recomputed on every get.
        /// </summary>
        public override string ModulePrefix => System.Reflection.Assembly.GetExecutingAssembly().FullName;
        public override string ModuleTrimPrefix => ((System.Reflection.AssemblyProductAttribute)Attribute.GetCustomAttribute(System.Reflection.Assembly.GetExecutingAssembly(), typeof(System.Reflection.AssemblyProductAttribute))).Product;

        /// <summary>
        /// Keeps stuff with no Model list, stuff marked Any and stuff of the settings' ModelType.
        /// </summary>
        private static List<StuffBase> FilterModel(List<StuffBase> stuffs, IGenerateSettingsElementary settings)
        {
            // The settings must be GenerateSettingsScout; any other settings type makes this cast
            // throw.
            var modelType = ((GenerateSettingsScout)settings).ModelType;
            // Model null is tested first, so Contains never runs on null. Example: with ModelType
            // X, stuff with no list or with [Any] stays, and stuff listing only Y is dropped.
            // ToList gives a new list, and the caller's list is left as it is.
            return stuffs.Where(s => s.Model == null || s.Model.Contains(ModelEnum.Any) || s.Model.Contains(modelType)).ToList();
        }

        // absolute (by default) keeps the named type itself; an abstract one (ChainSwordBase, HipMk,
        // FootBase…) finds its concrete parts.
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

        /// <summary>
        /// Signs of the chosen side's sign group: the right group when flipped, else the left one.
        /// </summary>
        public List<StuffBase> SelectSigns<T>(List<StuffBase> stuffs, GenerateSettingsScout settings, bool absolute = true, bool flip = false)
            where T : SignBase
        {
            // Items that are not SignBase are dropped. flip true compares with RightSignGroup and
            // false with LeftSignGroup. customEpic and customRare are not passed, so the base
            // defaults apply.
            return base.SelectStuffs<T>(stuffs.Where(s => s is SignBase signBase && signBase.SignGroup == (flip ? settings.RightSignGroup : settings.LeftSignGroup)).ToList(), settings, absolute, flip);
        }
    }
}
