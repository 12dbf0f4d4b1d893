namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager {

    using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Configuration;
    using ChapterGenerator.Common.Manager;
    using ChapterGenerator.Engine.Attributes;
    using System;
    using System.Reflection;


    /// <summary>
    /// Service providing the configuration of the module.
    /// </summary>
    [Service]
    public class ConfigurationManager : ConfigurationManagerCommon<ModuleConfiguration> {

        #region ProjectName

        /// <summary>
        /// Gets project name used for module.
        /// </summary>
        protected override string ProjectName {
            get {
                // Reads the product name from this assembly's AssemblyProduct attribute. If that
                // attribute is absent, the cast yields null and reading Product throws a
                // NullReferenceException.
                return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
            }
        }

        #endregion

    }

}
