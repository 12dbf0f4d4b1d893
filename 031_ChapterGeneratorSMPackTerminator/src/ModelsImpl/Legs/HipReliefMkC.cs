/*
 * Hip relief type with no members of its own, which HipMkC selects for its reliefs.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class HipReliefMkC : HipReliefBase
    {
    }
}
