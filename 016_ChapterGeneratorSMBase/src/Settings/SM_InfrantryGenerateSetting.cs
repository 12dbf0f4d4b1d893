/*
 * Holds serializable infantry generation options that add equipment, seal, backpack icon, chain
 * and helmet flags to the common infantry settings.
 */
using System;
using System.Xml.Serialization;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.SM.Base.Settings
{
    [Serializable]
    public abstract class SM_InfrantryGenerateSetting : InfrantryGenerateSetting
    {
        /// <summary>
        /// XmlIgnore keeps this out of saved XML, so after deserialization it stays zero until set
        /// in code.
        /// </summary>
        [XmlIgnore]
        public int BionicConst { get; set; }

        public bool Equipment { get; set; }
        /// <summary>
        /// Defaults to true, so XML without this element leaves the seal enabled.
        /// </summary>
        public bool Seal { get; set; } = true;
        public bool? BackPackIcon { get; set; }

        public bool? Chain { get; set; }

        public bool? Helmet { get; set; }

        protected SM_InfrantryGenerateSetting()
        {

        }
    }
}
