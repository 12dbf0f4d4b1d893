/*
 * Declares HelmetFilterMkVII as a HelmetFilterBase subclass with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetFilterMkVII : HelmetFilterBase
    {
    }
}
