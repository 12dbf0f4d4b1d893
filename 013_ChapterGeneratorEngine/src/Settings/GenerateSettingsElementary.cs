using System;

namespace ChapterGenerator.Engine.Settings
{
    /// <summary>
    /// Base of the older models' generation settings.
    /// </summary>
    [Serializable]
    public abstract class GenerateSettingsElementary : GenerateSettings, IGenerateSettingsElementary
    {
        public virtual ISubSettings SubSettings { get; set; }
    }
}
