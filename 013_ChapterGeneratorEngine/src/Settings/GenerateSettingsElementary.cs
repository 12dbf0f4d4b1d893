using System;
using System.Xml.Serialization;

namespace ChapterGenerator.Engine.Settings
{
    /// <summary>
    /// Base of the older models' generation settings.
    /// </summary>
    [Serializable]
    public abstract class GenerateSettingsElementary : GenerateSettings, IGenerateSettingsElementary
    {
        [XmlIgnore]
        public virtual ISubSettings SubSettings { get; set; }

        public int Zoom { get; set; }
    }
}
