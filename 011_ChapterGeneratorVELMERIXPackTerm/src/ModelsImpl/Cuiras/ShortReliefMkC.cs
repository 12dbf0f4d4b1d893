/*
 * Declares ShortReliefMkC as a ShortReliefBase subclass with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ShortReliefMkC : ShortReliefBase
    {
    }
}
