/*
 * Empty ShoulderBottomMk subclass under a MkIII type name.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderBottomMkIII : ShoulderBottomMk
    {
    }
}
