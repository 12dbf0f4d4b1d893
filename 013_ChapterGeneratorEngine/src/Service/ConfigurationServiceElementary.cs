using System;
using ChapterGenerator.Engine.Configuration;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// A module's configuration, kept as Temp\&lt;ConfigFileName&gt;.xml; a module without one
    /// gets its configuration's defaults.
    /// </summary>
    public abstract class ConfigurationServiceElementary<TC>
        where TC : ModuleConfigurationElementary
    {
        public TC Config { get; set; }

        public virtual string ConfigFileName
        {
            get { return typeof(TC).Assembly.GetName().Name + ".Config"; }
        }

        public virtual TC LoadConfig()
        {
            return Locator.GetService<ITempFileService>().LoadXml<TC>(ConfigFileName) ?? Activator.CreateInstance<TC>();
        }
    }
}
