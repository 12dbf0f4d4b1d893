/*
 * Empty ShoulderItemMk subclass that adds no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderItemMkIII : ShoulderItemMk
    {
    }
}
