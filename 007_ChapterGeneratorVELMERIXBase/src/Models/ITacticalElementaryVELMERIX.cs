/*
 * Extends the tactical contract so each implementer also exposes a tactical sign group that can be
 * read and replaced.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Sign;

namespace ChapterGenerator.VELMERIX.Base.Models
{
    public interface ITacticalElementaryVELMERIX: ITacticalElementary
    {
        TacticalSignGroup TacticalSignGroup { get; set; }
    }
}
