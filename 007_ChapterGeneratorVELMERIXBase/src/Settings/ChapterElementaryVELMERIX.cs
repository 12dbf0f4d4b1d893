/*
 * Chapter record serialized under the XML type name ChapterCommon, adding HasStuffs and Authority
 * to the base chapter.
 */
namespace ChapterGenerator.VELMERIX.Base.Settings
{
    using System.Xml.Serialization;
    using ChapterGenerator.Engine.Settings;

    [System.Serializable]
    [XmlType("ChapterCommon")]
    public class ChapterElementaryVELMERIX : ChapterElementary
    {
        public string HasStuffs { get; set; }

        public bool Authority { get; set; }
    }
}
