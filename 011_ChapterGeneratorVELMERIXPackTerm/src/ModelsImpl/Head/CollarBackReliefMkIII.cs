/*
 * Declares CollarBackReliefMkIII as a CollarBackReliefMk subtype that adds no members.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class CollarBackReliefMkIII : CollarBackReliefMk
    {
    }
}
