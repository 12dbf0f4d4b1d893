/*
 * Adapts the shared SM stuff manager to this pack. It names the module from the executing assembly
 * and passes the pack's own Resources.ResourceManager into the base load and lookup methods. The
 * internal Select wrappers narrow the settings type to GenerateSettingsRhino and forward every
 * argument to the base unchanged, so GenerateManager can call them with Rhino settings.
 */
using System.Collections.Generic;
using System.Reflection;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Base.Settings;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Properties;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Manager
{
    [Service]
    public class StuffBaseManager : StuffBaseManagerElementarySM<StuffBase>
    {
        /// <inheritdoc />
        public override string ModulePrefix
        {
            // Full display name of the assembly that contains this class, meaning this pack rather
            // than the caller.
            get { return Assembly.GetExecutingAssembly().FullName; }
        }

        /// <inheritdoc />
        public override string ModuleTrimPrefix
        {
            get
            {
                // Reads the Product value of the AssemblyProductAttribute on that same assembly.
                return ((AssemblyProductAttribute)System.Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(),
                    typeof (AssemblyProductAttribute))).Product;
            }
        }

        /// <inheritdoc />
        public override void LoadStuffs()
        {
            // Loading, item loading and GetAllStuffs all pass this pack's resource manager, so the
            // base reads from this assembly's resources.
            base.LoadStuffs(Resources.ResourceManager);
        }

        /// <inheritdoc />
        public override void LoadItems()
        {
            base.LoadItems(Resources.ResourceManager);
        }

        /// <inheritdoc />
        public override List<StuffBase> GetAllStuffs()
        {
            return base.GetAllStuffs(Resources.ResourceManager);
        }

        /// <summary>
        /// absolute defaults to true and flip to false; GenerateManager passes absolute as false on
        /// every call.
        /// </summary>
        internal List<StuffBase> SelectStuffs<T>(List<StuffBase> stuffs, GenerateSettingsRhino settings, bool absolute = true, bool flip = false
            , int? customEpic = null, int? customRare = null) where T : class
        {
            return base.SelectStuffs<T>(stuffs, settings, absolute, flip, customEpic, customRare);
        }

        internal StuffBase SelectStuffOrNull<T>(List<StuffBase> stuffs, GenerateSettingsRhino settings, bool absolute = true, bool flip = false) where T : class
        {
            // The custom epic and rare values are always passed as null here.
            return base.SelectStuffOrNull<T>(stuffs, settings, absolute, flip, null, null);
        }

        internal StuffBase SelectStuff<T>(List<StuffBase> stuffs, GenerateSettingsRhino settings, bool absolute = true, bool flip = false
            , int? customEpic = null, int? customRare = null) where T : class
        {
            return base.SelectStuff<T>(stuffs, settings, absolute, flip, customEpic, customRare);
        }
    }
}
