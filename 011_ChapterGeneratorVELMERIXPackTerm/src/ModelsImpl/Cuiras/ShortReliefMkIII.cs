/*
 * Empty ShortReliefBase subclass that ShortMkIII selects as its optional relief.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ShortReliefMkIII : ShortReliefBase
    {
    }
}
