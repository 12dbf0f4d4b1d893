/*
 * Adds no members; HipMkVII.Generate selects this type for knees.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class KneeMk : KneeBase
    {
    }
}
