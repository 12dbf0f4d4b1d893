using ChapterGenerator.Common.Settings;
using System.Xml.Serialization;

namespace ChapterGenerator.SM.Base.Settings
{
    /// <summary>
    /// Настройки генерации пехоты SM
    /// </summary>
    [System.Serializable]
    public abstract class InfrantrySMGenerateSetting : InfrantryGenerateSetting
    {
        /// <summary>
        /// Константа от количества бионических имплантов
        /// </summary>
        [XmlIgnore]
        public int BionicConst { get; set; }
        /// <summary>
        /// inheritdoc
        /// </summary>
        protected InfrantrySMGenerateSetting()
            : base() { }
    }
}
