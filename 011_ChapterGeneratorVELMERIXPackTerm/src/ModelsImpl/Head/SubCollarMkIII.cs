/*
 * Declares SubCollarMkIII as a SubCollarMk subclass with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class SubCollarMkIII : SubCollarMk
    {
    }
}
