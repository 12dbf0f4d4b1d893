/*
 * Adds HasStuffs and Authority to the engine chapter; ChapterManagerElementarySM reads its
 * instances from the LoyalSMChapter XML.
 */
using System;
using System.Xml.Serialization;

namespace ChapterGenerator.SM.Base.Settings
{
    /// <summary>
    /// Chapter of the Space Marine
    /// </summary>
    [Serializable]
    [XmlType("ChapterCommon")]
    public class ChapterElementarySM : ChapterGenerator.Engine.Settings.ChapterElementary
    {
        public string HasStuffs { get; set; }

        public bool Authority { get; set; }
    }
}
