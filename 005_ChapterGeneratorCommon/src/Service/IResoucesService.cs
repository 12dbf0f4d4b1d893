/*
 * Adds to the elementary resource service the chapter and chapter-variant XML strings the chapter
 * manager deserializes, plus a default chapter value.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Service
{
    [ServicePoint]
    public interface IResoucesService : IResoucesServiceElementary
	{
        string ChapterResource { get; }

        string ChapterVariantResource { get; }


        string DefaultChapter { get; }
	}
}
