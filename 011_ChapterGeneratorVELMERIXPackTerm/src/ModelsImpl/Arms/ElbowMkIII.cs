/*
 * Empty ElbowMk subclass that leaves Level and generation unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ElbowMkIII : ElbowMk
    {
    }
}
