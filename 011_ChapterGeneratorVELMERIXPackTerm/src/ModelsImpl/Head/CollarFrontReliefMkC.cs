/*
 * Declares CollarFrontReliefMkC, whose Level of 1715 sits five above CollarFrontMkC's 1710.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class CollarFrontReliefMkC : CollarFrontReliefBase
    {
        public override int Level { get; set; } = 1715;
    }
}
