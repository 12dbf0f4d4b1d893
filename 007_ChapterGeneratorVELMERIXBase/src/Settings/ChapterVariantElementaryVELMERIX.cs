/*
 * Base for serializable chapter variants: each new instance gets a random GUID as its Uid, and
 * Chapter is looked up on demand rather than stored.
 */
namespace ChapterGenerator.VELMERIX.Base.Settings
{
    using System.Xml.Serialization;

    using ChapterGenerator.VELMERIX.Base.Manager;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Settings;

    [System.Serializable]
    public abstract class ChapterVariantElementaryVELMERIX<TS> : ChapterVariantElementary<TS>
        where TS : IGenerateSettingsElementary
    {
        public ChapterVariantElementaryVELMERIX()
        {
            this.Uid = System.Guid.NewGuid().ToString();
        }
        
        [XmlIgnore]
        public ChapterElementaryVELMERIX Chapter
        {
            get
            {
                // Every read asks the Locator for the manager registered under this exact generic
                // type and returns the chapter whose Uid equals this object's Uid, or null.
                return Locator.GetService<ChapterManagerElementaryVELMERIX<ChapterVariantElementaryVELMERIX<TS>, TS>>().GetChapter(this.Uid);
            }
        }
    }
}
