/*
 * Loads chapter and chapter-variant lists from XML strings supplied by the resource service and
 * answers lookups against them. Each list is deserialized on first use and kept in a field, so
 * later calls reuse the same objects. Variant queries narrow the cached list either by the current
 * package or by a given chapter. Derived managers can replace the default variant Uid.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

#pragma warning disable 1591
namespace ChapterGenerator.Common.Manager
{
    public abstract class ChapterManagerCommon
    {
        private List<ChapterCommon> _chapters;
        /// <summary>
        /// Held as object because a field cannot depend on a method's type argument. It stores the
        /// list built for whichever T was requested first.
        /// </summary>
        private object              _chapterVariants;

        private List<ChapterCommon> Chapters
        {
            get
            {
                // Deserialization runs only on the first read. Afterwards the cached list is
                // returned, even if the resource text has since changed.
                if (_chapters == null)
                {
                    XmlSerializer serializer = new XmlSerializer(typeof (List<ChapterCommon>));
                    using (XmlReader reader = XmlReader.Create(new StringReader(Locator.GetService<IResoucesService>().ChapterResource)))
                    {
                        _chapters =  serializer.Deserialize(reader) as List<ChapterCommon>;
                    }
                }
                return _chapters;
            }
        }

        private List<ChapterVariantCommon<T>> ChapterVariants<T>() where T: IGenerateSettingsElementary
        {
            // Once the cache is filled, a different T does not reload it. The as cast below then
            // yields null for that T.
            if (_chapterVariants == null)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(List<ChapterVariantCommon<T>>));
                using (XmlReader reader = XmlReader.Create(new StringReader(Locator.GetService<IResoucesService>().ChapterVariantResource)))
                {
                    _chapterVariants = serializer.Deserialize(reader) as List<ChapterVariantCommon<T>>;
                }
            }
            return _chapterVariants as List<ChapterVariantCommon<T>>;
        }

        public List<ChapterCommon> GetChapters()
        {
            return Chapters;
        }

        public ChapterCommon GetChapter(string chapterGuid)
        {
            // A null, empty or whitespace Uid returns null without scanning the list.
            if (string.IsNullOrWhiteSpace(chapterGuid))
                return null;
            var result = Chapters.Where(c=>c.Uid == chapterGuid).ToList();
            // Returns the first chapter whose Uid matches, or null when none does.
            return result.Count == 0 ? null : result.FirstOrDefault();
        }

        public List<ChapterVariantCommon<T>> GetChaptersVariants<T>() where T : IGenerateSettingsElementary
        {
            // A variant with an empty Pack list is always kept. Other variants need a trimmed,
            // lower-cased pack name equal to "regular" for non-custom packages, or equal to the
            // package short id for custom ones.
            return (Locator.GetService<PackageService>().PackageType != PackageType.Custom)
                       ? ChapterVariants<T>().Where(s=> s.Pack.Count == 0 || s.Pack.Any(p=> p.Trim().ToLower().Equals("regular"))).ToList()
                       : ChapterVariants<T>().Where(s=> s.Pack.Count == 0 || s.Pack.Any(p=>p.Trim().ToLower().Equals(Locator.GetService<PackageService>().PackageShortId))).ToList();
        }

        public List<ChapterVariantCommon<T>> GetChapterVariants<T>(ChapterCommon chapter) where T : IGenerateSettingsElementary
        {
            if (chapter == null)
                return new List<ChapterVariantCommon<T>>();
            // Guards the case where the cache holds a list for another T, which the cast turns
            // into null.
            if(ChapterVariants<T>() == null)
                return new List<ChapterVariantCommon<T>>();
            
            return ChapterVariants<T>().Where(v => v.Chapter == chapter).ToList(); 
        }

        /// <summary>
        /// Returns the shared constant unless a derived manager overrides it.
        /// </summary>
        public virtual System.Guid DefaultChapterVariantUid
        {
            get { return PackageConstCommon.DefaultChapterVariantUid; }
        }
    }
}
