/*
 * Base manager that reads chapters and chapter variants from two XML strings on IResoucesService,
 * found through Locator, and answers lookups over them. Each list is deserialized on its first
 * read and cached in a field for the instance's lifetime, so every later call works on the same
 * objects. Variants are narrowed in two ways: by chapter, matching the variant's Chapter by
 * reference, and by edition, matching Pack entries against the package service's short id or
 * "regular". Generic methods keep T-typed settings; the non-generic ones return the same items
 * cast to IChapterVariantCommon.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Manager
{
    public abstract class ChapterManagerCommon<T> : IChapterManagerCommon<T>, IChapterManager where T : IGenerateSettingsElementary
    {
        protected IEngineService EngineService;

        public ChapterManagerCommon(IEngineService engineService)
        {
            EngineService = engineService;
        }

        #region private properties

        private List<ChapterCommon> _chapters;

        /// <summary>
        /// Deserializes ChapterResource as List&lt;ChapterCommon&gt; on first read. The cached list
        /// itself is returned, so callers of GetChapters share it and can alter it.
        /// </summary>
        private List<ChapterCommon> Chapters
        {
            get
            {
                if (_chapters == null)
                {
                    var xmlSerialazer =
                        new XmlSerializer(typeof (List<ChapterCommon>));

                    var settingsResources =
                        Locator.GetService<IResoucesService>().ChapterResource;

                    using (XmlReader reader = XmlReader.Create(new StringReader(settingsResources)))
                    {
                        _chapters = xmlSerialazer.Deserialize(reader) as List<ChapterCommon>;
                    }

                }
                return _chapters;
            }
        }

        private List<IChapterVariantCommon<T>> _chapterVariants;

        private List<IChapterVariantCommon<T>> ChapterVariants
        {
            get
            {
                if (_chapterVariants == null)
                {
                    var xmlSerialazer =
                        new XmlSerializer(typeof (List<ChapterVariantCommon<T>>));

                    var settingsResources =
                        Locator.GetService<IResoucesService>().ChapterVariantResource;

                    using (XmlReader reader = XmlReader.Create(new StringReader(settingsResources)))
                    {
                        var variants = xmlSerialazer.Deserialize(reader) as List<ChapterVariantCommon<T>>;
                        // A null result, or one that is not the expected list type, becomes an
                        // empty list. That empty list is cached, and later lookups find nothing
                        // instead of throwing.
                        _chapterVariants = variants != null
                            ? variants.Select(v => (IChapterVariantCommon<T>) v).ToList()
                            : new List<IChapterVariantCommon<T>>();

                    }

                }
                return _chapterVariants;
            }
        }

        #endregion

        #region IChapterServiceGeneratorCommon

        public List<ChapterCommon> GetChapters()
        {
            return Chapters;
        }

        public ChapterCommon GetChapter(string chapterGuid)
        {
            // Null, empty or whitespace Uids return null without loading the chapters.
            if(string.IsNullOrWhiteSpace(chapterGuid))
            {
                return null;
            }

            // Exact, case-sensitive comparison; if several chapters share a Uid, the first in
            // resource order wins.
            var chapters = Chapters.Where(c => c.Uid == chapterGuid).ToList();

            if (chapters.Count == 0)
            {
                return null;
            }else{
                return chapters.FirstOrDefault();
            }
        }

        public List<IChapterVariantCommon> GetChapterVariants(ChapterCommon chapter)
        {
            return GetChapterVariantsWithSettings(chapter).Select(v => (IChapterVariantCommon) v).ToList();
        }

        /// <summary>
        /// Virtual, so a derived manager can substitute its own Uid; the base returns the package
        /// constant.
        /// </summary>
        public virtual System.Guid DefaultChapterVariantUid
        {
            get { return PackageConstCommon.DefaultChapterVariantUid; }
        }

        public virtual System.Guid EmptyChapterVariantUid
        {
            get { return PackageConstCommon.EmptyChapterVariantUid; }
        }

        List<IChapterCommon> IChapterManager.GetChapters()
        {
            // Builds a new list of the cached chapters typed as IChapterCommon; the chapter
            // objects themselves are shared.
            return Chapters.Select(c => (IChapterCommon) c).ToList();
        }

        IChapterCommon IChapterManager.GetChapter(string chapterGuid)
        {
            return GetChapter(chapterGuid);
        }

        /// <summary>
        /// Looks among all variants, whatever edition they are meant for; Uids compare ignoring case.
        /// </summary>
        public IChapterVariantCommon GetChapterVariant(System.Guid uid)
        {
            // Guid.ToString() gives the lowercase hyphenated form, so a stored Uid matches only
            // when written with hyphens and without braces; letter case does not matter. No match
            // returns null.
            return ChapterVariants.FirstOrDefault(v => string.Equals(v.Uid, uid.ToString(), System.StringComparison.OrdinalIgnoreCase));
        }

        public List<IChapterVariantCommon<T>> GetChapterVariantsWithSettings(ChapterCommon chapter)
        {
            // Reference comparison: only variants whose Chapter is this very instance are
            // returned. A chapter object with the same Uid but built elsewhere yields an empty
            // list.
            return ChapterVariants.Where(v => (object) v.Chapter == (object) chapter).ToList();
        }

        public List<IChapterVariantCommon> GetChaptersVariants()
        {
            return GetChaptersVariantsWithSettings().Select(v => (IChapterVariantCommon) v).ToList();
        }

        public List<IChapterVariantCommon<T>> GetChaptersVariantsWithSettings()
        {
            // Under MK7, a variant's pack entry, trimmed and lowercased, must equal PackageShortId
            // exactly; otherwise it must equal "regular". Variants with an empty Pack are kept in
            // both cases. For example, " Regular " passes outside MK7.
            return
                EngineService.PackageService.PackageType == PackageType.MK7
                    ? ChapterVariants.Where(
                        s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().ToLower().Equals(EngineService.PackageService.PackageShortId)))
                        .ToList()
                    : ChapterVariants.Where(s => s.Pack.Count == 0 || s.Pack.Any(p => p.Trim().ToLower().Equals("regular")))
                        .ToList();
        }

        #endregion
    }



    #region custom interfaces

    [ServicePoint]
    public interface IChapterManagerCommon
    {
        System.Guid DefaultChapterVariantUid { get; }

        List<ChapterCommon> GetChapters();

        ChapterCommon GetChapter(string chapterGuid);

        List<IChapterVariantCommon> GetChapterVariants(ChapterCommon chapter);

	    List<IChapterVariantCommon> GetChaptersVariants();
    }

    [ServicePoint]
    public interface IChapterManagerCommon<T> : IChapterManagerCommon where T:IGenerateSettingsElementary
    {
        List<IChapterVariantCommon<T>> GetChapterVariantsWithSettings(ChapterCommon chapter);

        List<IChapterVariantCommon<T>> GetChaptersVariantsWithSettings();
    }

    #endregion
}
