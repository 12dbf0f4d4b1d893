/*
 * Adds a bionic constant to the infantry settings, and XmlIgnore keeps it out of serialized XML.
 */
using System;
using System.Xml.Serialization;
using ChapterGenerator.Common.Settings;

namespace ChapterGenerator.AM.Base.Settings {
    [Serializable]
    public abstract class InfrantryAMGenerateSetting : InfrantryGenerateSetting {

        [XmlIgnore]
        public int BionicConst { get; set; }
    }
}
