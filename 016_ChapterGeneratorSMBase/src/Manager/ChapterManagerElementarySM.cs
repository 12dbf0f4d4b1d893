/*
 * Reads chapters and chapter variants by deserializing XML resource strings afresh on each call,
 * with no caching. Chapters come from the LoyalSMChapter resource, and variants from the XML that
 * a subclass returns in GetChapterVariantResource. GetChaptersVariants keeps the variants that
 * belong to the current package from PackageManager. GetChapterVariants keeps those whose Chapter
 * property, which calls back into GetChapter through Locator, has the given Uid.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Properties;
using ChapterGenerator.SM.Base.Settings;

namespace ChapterGenerator.SM.Base.Manager
{
    public abstract class ChapterManagerElementarySM<TV, TS>
        where TV : ChapterVariantElementarySM<TS>
        where TS : Engine.Settings.IGenerateSettingsElementary
    {
        /// <summary>
        /// Must return the XML of a serialized List&lt;TV&gt;; both variant methods read it afresh.
        /// </summary>
        public abstract string GetChapterVariantResource();

        public List<ChapterElementarySM> GetChapters()
        {
            List<ChapterElementarySM> chapters;
            XmlSerializer deserializer =
                new XmlSerializer(typeof (List<ChapterElementarySM>));

            using (var reader = XmlReader.Create(new StringReader(Resources.LoyalSMChapter)))
            {
                chapters = deserializer.Deserialize(reader) as List<ChapterElementarySM>;
            }

            return chapters;
        }

        public ChapterElementarySM GetChapter(string chapterGuid)
        {
            // A null, empty or blank id returns null before the resource is read.
            if (string.IsNullOrWhiteSpace(chapterGuid))
            {
                return null;
            }

            XmlSerializer deserializer =
                new XmlSerializer(typeof (List<ChapterElementarySM>));
            List<ChapterElementarySM> chapter;

            using (var reader = XmlReader.Create(new StringReader(Resources.LoyalSMChapter)))
            {
                // If Uids repeat, the first one in resource order is returned; if none match, the
                // result is null.
                chapter = (deserializer.Deserialize(reader) as List<ChapterElementarySM>).Where(
                    c => c.Uid == chapterGuid)
                    .ToList();
            }

            if (chapter.Count > 0)
            {
                return chapter[0];
            }

            return null;
        }

        public List<TV> GetChaptersVariants()
        {
            XmlSerializer deserializer =
                new XmlSerializer(typeof (List<TV>));
            List<TV> variants;

            using (var reader = XmlReader.Create(new StringReader(GetChapterVariantResource())))
            {
                variants = deserializer.Deserialize(reader) as List<TV>;
            }

            // If the list or the current package is null, the result is returned unfiltered, so a
            // null list stays null.
            var package = Locator.GetService<PackageManager>().GetCurrentPackage();

            if (variants != null && package != null)
            {
                // Если это корневой пакет, то отсеиваем варианты не относящиеся к нему
                if (!package.IsSubPackage)
                {
                    // A variant with an empty Pack list suits every package; otherwise an entry
                    // must trim and lower-case to "regular", so " Regular " matches.
                    variants = variants.Where(v => v.Pack.Count == 0 || v.Pack.Any(p => p.Trim().ToLower().Equals("regular"))).ToList();
                }
                else
                {
                    // Entries are trimmed and lower-cased but package.Name is not, so an entry "
                    // UM " matches only a Name of "um".
                    variants =
                        variants.Where(
                            v => v.Pack.Count == 0 || v.Pack.Any(p => p.Trim().ToLower().Equals(package.Name))).ToList();
                }
            }

            return variants;
        }


        public List<TV> GetChapterVariants(ChapterElementarySM chapter)
        {
            if (chapter == null)
            {
                return new List<TV>();
            }

            XmlSerializer deserializer =
                new XmlSerializer(typeof (List<TV>));
            List<TV> variants;

            using (var reader = XmlReader.Create(new StringReader(GetChapterVariantResource())))
            {
                variants = deserializer.Deserialize(reader) as List<TV>;
            }

            // Each Chapter read locates a manager and deserializes the chapter resource again,
            // costing one extra parse per variant; variants with a null Chapter are dropped.
            return variants == null
                ? new List<TV>()
                : variants
                    .Where(
                        v => v.Chapter != null && v.Chapter.Uid == chapter.Uid)
                    .ToList();
        }
    }
}
