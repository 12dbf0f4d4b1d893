/*
 * This variant base gives each new instance a fresh Guid string as its Uid and looks up its
 * chapter whenever it is read, instead of storing it.
 */
using System;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Manager;

namespace ChapterGenerator.SM.Base.Settings
{
    [Serializable]
    public abstract class ChapterVariantElementarySM<TS> : ChapterVariantElementary<TS>
        where TS : IGenerateSettingsElementary
    {

        /// <summary>
        /// Конструктор
        /// </summary>
        public ChapterVariantElementarySM()
        {
            Uid = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Найти главу по идентификатору
        /// </summary>
        [XmlIgnore]
        public ChapterElementarySM Chapter
        {
            // XmlIgnore keeps this out of serialization. Each read resolves the manager registered
            // for this exact closed generic type and calls GetChapter with this variant's Uid.
            get { return
                Locator.GetService<ChapterManagerElementarySM<ChapterVariantElementarySM<TS>, TS>>()
                    .GetChapter(Uid); }
        }
    }
}
