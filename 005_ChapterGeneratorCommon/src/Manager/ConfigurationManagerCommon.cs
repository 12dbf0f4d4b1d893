using ChapterGenerator.Common.Configuration;
using ChapterGenerator.Common.Service;

namespace ChapterGenerator.Common.Manager
{
    /// <summary>
    /// A pack's configuration manager: the configuration service that names its file after the
    /// pack's product.
    /// </summary>
    public abstract class ConfigurationManagerCommon<TC> : ConfigurationServiceCommon<TC>
        where TC : ModuleConfigurationCommon
    {
        protected abstract string ProjectName { get; }

        public override string ConfigFileName
        {
            get { return ProjectName + ".Config"; }
        }
    }
}
