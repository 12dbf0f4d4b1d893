/*
 * Abstract shoulder class under ShoulderMk that adds no members of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderCorvus : ShoulderMk
    {
    }
}
