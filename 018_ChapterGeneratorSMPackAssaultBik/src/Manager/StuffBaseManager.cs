/*
 * Registered as a service, this manager fixes the shared stuff-selection base to StuffBase parts
 * and GenerateSettingsAssaultBike settings. It reports module prefixes taken from the executing
 * assembly and exposes internal typed wrappers that forward selection calls to the inherited
 * logic.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.Manager
{
    [ServiceAttribute]
    public class StuffBaseManager : StuffBaseManagerElementarySM<StuffBase>
    {
        #region Native Properties

        /// <summary>
        /// The assembly's full display name, read from the executing assembly at each access.
        /// </summary>
        public override string ModulePrefix => Assembly.GetExecutingAssembly().FullName;
        /// <summary>
        /// Requires the executing assembly to carry an AssemblyProductAttribute, because the cast
        /// result is dereferenced without a null check.
        /// </summary>
        public override string ModuleTrimPrefix => ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        #endregion

        #region Native Base Override Methods

        /// <summary>
        /// The base qualifier sends the call to the inherited implementation rather than back into
        /// this method.
        /// </summary>
        internal List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where T : class
        {
            return base.SelectStuffs<T>(stuffs, settings, absolute, flip, customEpic, customRare);
        }

        internal StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings, bool absolute = true, bool flip = false) where T : class
        {
            // Unlike the other wrappers, custom epic and rare values cannot be supplied here; null
            // is always passed for both.
            return base.SelectStuffOrNull<T>(stuffs, settings, absolute, flip, null, null);
        }

        internal StuffBase SelectStuff<T>(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where T : class
        {
            return base.SelectStuff<T>(stuffs, settings, absolute, flip, customEpic, customRare);
        }

        #endregion
    }
}
