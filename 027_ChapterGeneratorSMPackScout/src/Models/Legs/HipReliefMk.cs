/*
 * Adds no members; HipMk.Generate selects this as the relief type.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class HipReliefMk : HipReliefBase
    {
    }
}
