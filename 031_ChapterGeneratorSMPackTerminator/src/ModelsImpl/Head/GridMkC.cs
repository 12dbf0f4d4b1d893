/*
 * Declares GridMkC, an empty GridBase subclass that HelmetMaskMkC adds to masks.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class GridMkC : GridBase {
    }
}
