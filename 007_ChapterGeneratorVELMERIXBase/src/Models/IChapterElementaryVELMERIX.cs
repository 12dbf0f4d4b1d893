/*
 * Extends the chapter contract so each implementer also exposes a chapter sign group that can be
 * read and replaced.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Sign;

namespace ChapterGenerator.VELMERIX.Base.Models
{
    public interface IChapterElementaryVELMERIX: IChapterElementary
    {
        ChapterSignGroup ChapterSignGroup { get; set; }
    }
}
