/*
 * Declares FootBackMkIII as a FootBackBase subtype with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class FootBackMkIII : FootBackBase
    {
    }
}
