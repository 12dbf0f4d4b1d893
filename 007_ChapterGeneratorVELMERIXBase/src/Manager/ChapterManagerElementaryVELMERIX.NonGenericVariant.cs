using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using ChapterGenerator.VELMERIX.Base.Properties;
using ChapterGenerator.VELMERIX.Base.Settings;

namespace ChapterGenerator.VELMERIX.Base.Manager
{
    /// <summary>
    /// Subclasses supply only the variant XML. Chapters always come from the same embedded
    /// resource, whatever the subclass.
    /// </summary>
    public abstract class ChapterManagerElementaryVELMERIX  <T>
        where T : ChapterVariantElementaryVELMERIX
    {
        /// <summary>
        ///     Get the resources that contains all the variant of all the chapters supported by the core library
        /// </summary>
        /// <returns>
        ///     XML resource
        /// </returns>
        public abstract string GetChapterVariantResource();

        /// <summary>
        ///     Get the chapters
        /// </summary>
        /// <returns>A list of chapters</returns>
        public List<ChapterElementaryVELMERIX> GetChapters()
        {
            List<ChapterElementaryVELMERIX> chapters;

            var chaptersSerializer = new XmlSerializer(typeof (List<ChapterElementaryVELMERIX>));

            // The resource is parsed again on every call, so each call returns a new list, not a
            // shared cached one.
            using (var chaptersReader = XmlReader.Create(new StringReader(Resources.CorruptSMChapter)))
            {
                // The "as" cast gives null, not an exception, when the result is not a chapter
                // list.
                chapters = chaptersSerializer.Deserialize(chaptersReader) as List<ChapterElementaryVELMERIX>;
            }
            return chapters;
        }

        /// <summary>
        ///     Get a specific chapter
        /// </summary>
        /// <param name="chapterGuid">Identifier of the chapter</param>
        /// <returns>Chapter inquired</returns>
        public ChapterElementaryVELMERIX GetChapter(string chapterGuid)
        {
            // A null, empty or whitespace-only identifier returns null without reading the
            // resource.
            if (string.IsNullOrWhiteSpace(chapterGuid))
            {
                return null;
            }

            List<ChapterElementaryVELMERIX> chapters;

            var chaptersSerializer = new XmlSerializer(typeof (List<ChapterElementaryVELMERIX>));

            using (var chaptersReader = XmlReader.Create(new StringReader(Resources.CorruptSMChapter)))
            {
                var allChapters = chaptersSerializer.Deserialize(chaptersReader) as List<ChapterElementaryVELMERIX>;

                // Matching is an exact, case-sensitive string comparison. If identifiers repeat,
                // the first one in document order is returned.
                chapters = allChapters.Where(c => c.Uid == chapterGuid).ToList();
            }

            if (chapters.Count != 0)
            {
                return chapters[0];
            }
            return null;
        }

        /// <summary>
        ///     Get the variants that are supported by all the chapters of the core library
        /// </summary>
        /// <returns>A list of variant</returns>
        public List<T> GetChaptersVariants()
        {
            var variantSerializer = new XmlSerializer(typeof (List<T>));
            List<T> variants;

            // The variant XML from the subclass is parsed again on each call.
            using (var decoderVariantReader = XmlReader.Create(new StringReader(GetChapterVariantResource())))
            {
                variants = variantSerializer.Deserialize(decoderVariantReader) as List<T>;
            }
            return variants;
        }

        /// <summary>
        ///     Get the variants of a particular chapter
        /// </summary>
        /// <param name="chapter">Chapter to inquire</param>
        /// <returns>List of variants of the chapter</returns>
        public List<T> GetChapterVariants(ChapterElementaryVELMERIX chapter)
        {
            // A null chapter gives an empty list, never null, so callers can iterate without
            // checking.
            if (chapter == null)
            {
                return new List<T>();
            }

            var variantSerializer = new XmlSerializer(typeof (List<T>));
            List<T> variants;

            using (var decoderVariantReader = XmlReader.Create(new StringReader(GetChapterVariantResource())))
            {
                variants = variantSerializer.Deserialize(decoderVariantReader) as List<T>;
            }

            // A failed cast gives an empty list. Variants whose Chapter resolves to null are
            // dropped.
            return variants != null
                ? variants.Where(v =>
                {
                    // Each variant's Chapter getter goes through the service locator and parses
                    // the chapter resource again, so the cost grows with the number of variants.
                    var variantChapter = v.Chapter;
                    return variantChapter != null && variantChapter.Uid == chapter.Uid;
                }).ToList()
                : new List<T>();
        }
    }
}
