/*
 * Abstract base for VELMERIX chapter variants: each instance starts with a new GUID as its Uid,
 * and its chapter is looked up through the service locator, not serialized.
 */
using System;
using System.Xml.Serialization;
using ChapterGenerator.VELMERIX.Base.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.VELMERIX.Base.Settings
{
    [Serializable]
    public abstract class ChapterVariantElementaryVELMERIX : ChapterVariantElementary
    {
        public ChapterVariantElementaryVELMERIX()
        {
            Uid = Guid.NewGuid().ToString();
        }

        [XmlIgnore]
        public ChapterElementaryVELMERIX Chapter
        {
            get
            {
                // Each read parses the chapter XML again and returns null when no chapter's Uid
                // matches this variant's Uid.
                return
                    Locator.GetService<ChapterManagerElementaryVELMERIX<ChapterVariantElementaryVELMERIX>>().GetChapter(Uid);
            }
        }
    }
}
