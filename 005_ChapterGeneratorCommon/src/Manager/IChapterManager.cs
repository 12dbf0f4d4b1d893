/*
 * Service-point contract for looking up chapters and chapter variants. UserSettingsServiceCommon
 * passes DefaultChapterVariantUid to GetChapterVariant to get fallback settings.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.Common.Manager
{
    [ServicePointAttribute]
    public interface IChapterManager
    {
        Guid DefaultChapterVariantUid {get;}
        Guid EmptyChapterVariantUid {get;}  
        List<IChapterCommon> GetChapters();
        List<IChapterVariantCommon> GetChaptersVariants();
        IChapterCommon GetChapter(string chapterGuid);
        IChapterVariantCommon GetChapterVariant(Guid uid);
    }
}
