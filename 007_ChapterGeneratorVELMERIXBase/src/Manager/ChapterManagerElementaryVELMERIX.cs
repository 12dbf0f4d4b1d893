/*
 * Reads chapters and chapter variants from XML resources with XmlSerializer, parsing the text
 * again on every call with no caching. GetChapters and GetChapter read the shared chapter
 * resource. The variant methods read whatever XML string the subclass returns from
 * GetChapterVariantResource. GetChaptersVariants filters by the current package from the Locator's
 * PackageManager, while GetChapterVariants keeps the variants whose Chapter lookup matches a given
 * chapter's Uid.
 */
namespace ChapterGenerator.VELMERIX.Base.Manager
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;

    using ChapterGenerator.VELMERIX.Base.Properties;
    using ChapterGenerator.VELMERIX.Base.Settings;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Settings;

    public abstract class ChapterManagerElementaryVELMERIX<T, TS>
        where T : ChapterVariantElementaryVELMERIX<TS>
        where TS : IGenerateSettingsElementary
    {
        /// <summary>
        /// Must return the XML text of a serialized List&lt;T&gt;; both variant methods parse it on
        /// each call.
        /// </summary>
        public abstract string GetChapterVariantResource();

        public List<ChapterElementaryVELMERIX> GetChapters()
        {
            using (var sreader = new StringReader(Resources.CorruptSMChapter))
            using (var reader = XmlReader.Create(sreader))
            {
                var ser = new XmlSerializer(typeof(List<ChapterElementaryVELMERIX>));
                var chapters = ser.Deserialize(reader) as List<ChapterElementaryVELMERIX>;
                return chapters;
            }
        }

        public ChapterElementaryVELMERIX GetChapter(string chapterGuid)
        {
            // Null, empty or whitespace ids return null before the resource is read.
            if (string.IsNullOrWhiteSpace(chapterGuid))
            {
                return null;
            }

            using (var sreader = new StringReader(Resources.CorruptSMChapter))
            using (var reader = XmlReader.Create(sreader))
            {
                var ser = new XmlSerializer(typeof(List<ChapterElementaryVELMERIX>));
                var chapters = (ser.Deserialize(reader) as List<ChapterElementaryVELMERIX>).Where(c => c.Uid == chapterGuid).ToList();
                // If several chapters share the Uid, the first in resource order wins; if none
                // match, the result is null.
                if (chapters.Count == 0)
                {
                    return null;
                }

                return chapters[0];
            }
        }

        public List<T> GetChaptersVariants()
        {
            var ser = new XmlSerializer(typeof(List<T>));
            List<T> chapterVariants;
            using (var sreader = new StringReader(this.GetChapterVariantResource()))
            using (var reader = XmlReader.Create(sreader))
            {
                chapterVariants = ser.Deserialize(reader) as List<T>;
            }

            var package = Locator.GetService<PackageManager>().GetCurrentPackage();
            // With no current package, or a null parse result, the list is returned without
            // filtering.
            if (chapterVariants != null && package != null)
            {
                // Variants with an empty Pack list are always kept. A regular package keeps
                // variants tagged "regular", and a sub-package keeps those tagged with its name.
                // Tags are trimmed and lowercased first, so " Regular " matches "regular".
                chapterVariants = !package.IsSubPackage
                                      ? chapterVariants.Where(t => t.Pack.Count == 0 || t.Pack.Any(p => p.Trim().ToLower().Equals("regular"))).ToList()
                                      : chapterVariants.Where(t => t.Pack.Count == 0 || t.Pack.Any(p => p.Trim().ToLower().Equals(package.Name))).ToList(); 
            }

            return chapterVariants;
        }

        public List<T> GetChapterVariants(ChapterElementaryVELMERIX chapter)
        {
            // A null chapter yields an empty list, never null.
            if (chapter == null)
            {
                return new List<T>();
            }

            var ser = new XmlSerializer(typeof(List<T>));
            List<T> chapterVariants;
            using (var sreader = new StringReader(this.GetChapterVariantResource()))
            using (var reader = XmlReader.Create(sreader))
            {
                chapterVariants = ser.Deserialize(reader) as List<T>;
                if (chapterVariants == null)
                {
                    return new List<T>();
                }
            }

            // Each v.Chapter read goes through the Locator and parses the chapter resource again,
            // so the cost grows with the number of variants; a variant whose lookup finds nothing
            // is dropped.
            return chapterVariants.Where(v =>
                {
                    var variantChapter = v.Chapter;
                    return variantChapter != null && variantChapter.Uid == chapter.Uid;
                }).ToList();
        }
    }
}
