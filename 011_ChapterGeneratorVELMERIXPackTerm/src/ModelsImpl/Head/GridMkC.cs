/*
 * Declares GridMkC, a GridBase subtype that HelmetMaskMkC adds as its grid.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class GridMkC : GridBase
    {
    }
}
