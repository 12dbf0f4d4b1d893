/*
 * Foot sole type that adds nothing to FootSoleBase and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class FootSoleTech : FootSoleBase
    {
    }
}
