using ChapterGenerator.Engine.Configuration;

namespace ChapterGenerator.Common.Configuration
{
    /// <summary>
    /// Settings every pack's module configuration shares; the skin colour is kept by name.
    /// </summary>
    public abstract class ModuleConfigurationCommon : ModuleConfigurationElementary
    {
        public string SkinColor { get; set; }
    }
}
