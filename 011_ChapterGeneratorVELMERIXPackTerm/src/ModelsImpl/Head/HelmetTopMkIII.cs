/*
 * Declares HelmetTopMkIII and its own subclass HelmetTopMkIIITech, neither adding members.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetTopMkIII : HelmetTopMk
    {
    }

    public class HelmetTopMkIIITech : HelmetTopMkIII
    {
    }
}
