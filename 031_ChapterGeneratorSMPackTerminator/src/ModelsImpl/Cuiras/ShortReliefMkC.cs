/*
 * Subclass of ShortReliefBase that adds no members of its own.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ShortReliefMkC : ShortReliefBase
    {
    }
}
