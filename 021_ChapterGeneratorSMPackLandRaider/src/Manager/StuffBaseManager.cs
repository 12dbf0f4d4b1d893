/*
 * Binds the shared StuffBaseManagerElementarySM to this assembly. Loading and listing pass this
 * assembly's ResourceManager to the base implementations. The Select* wrappers accept the pack's
 * GenerateSettingsLandRaider, cast it to GenerateSettingsElementary and forward to the base
 * selection. The module prefixes are read from the executing assembly's full name and from its
 * product attribute.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using Resources = ChapterGenerator.SM.Pack.LandRaider.Properties.Resources;

namespace ChapterGenerator.SM.Pack.LandRaider.Manager
{

    [Service]
    public class StuffBaseManager : StuffBaseManagerElementarySM<StuffBase>
    {
        public override string ModulePrefix { get { return Assembly.GetExecutingAssembly().FullName; } }
        /// <summary>
        /// Requires an AssemblyProductAttribute on the assembly. Without one, GetCustomAttribute
        /// returns null and reading Product throws.
        /// </summary>
        public override string ModuleTrimPrefix { get { return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product; } }

        public override void LoadStuffs()
        {
            base.LoadStuffs(Resources.ResourceManager);
        }

        public override void LoadItems()
        {
            base.LoadItems(Resources.ResourceManager);
        }


        public override List<StuffBase> GetAllStuffs()
        {
            return base.GetAllStuffs(Resources.ResourceManager);
        }


        /// <summary>
        /// Defaults absolute to true; callers in GenerateManager always pass false.
        /// </summary>
        internal List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, bool absolute = true,
            bool flip = false, int? customEpic = null, int? customRare = null)
            where T : class
        {
            return base.SelectStuffs<T>(stuffs, (GenerateSettingsElementary)settings, absolute, flip, customEpic, customRare);
        }

        /// <summary>
        /// Passes no custom epic or rare values to the base call.
        /// </summary>
        internal StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, bool absolute = true, bool flip = false)
            where T : class
        {
            return base.SelectStuffOrNull<T>(stuffs, (GenerateSettingsElementary)settings, absolute, flip, null, null);
        }

        internal StuffBase SelectStuff<T>(List<StuffBase> stuffs, GenerateSettingsLandRaider settings, bool absolute = true,
            bool flip = false, int? customEpic = null, int? customRare = null)
            where T : class
        {
            return base.SelectStuff<T>(stuffs, (GenerateSettingsElementary)settings, absolute, flip, customEpic, customRare);
        }
    }
}
