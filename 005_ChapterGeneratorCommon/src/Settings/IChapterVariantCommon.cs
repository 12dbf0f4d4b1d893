/*
 * Variant contract tying a variant to its chapter, pack list and settings; the generic form adds
 * settable settings typed as T.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Settings
{
    public interface IChapterVariantCommon
    {
        string Uid { get; set; }

        string DisplayName { get; set; }

        string ChapterElementaryUid { get; set; }

        IChapterCommon Chapter { get;}

        List<string> Pack { get; }

        IGenerateSettings Settings { get; }
    }

    public interface IChapterVariantCommon<T> : IChapterVariantCommon
    {
        /// <summary>
        /// Hides the non-generic Settings, so which one is read depends on the static type the
        /// caller uses.
        /// </summary>
        new T Settings { get; set; }
    }
}
