/*
 * Empty concrete subclass; instances behave exactly like ShoulderItemMk.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderItemMkVIICorrupted : ShoulderItemMk
    {
    }
}
