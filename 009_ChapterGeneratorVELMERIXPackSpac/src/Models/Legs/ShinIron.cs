/*
 * Abstract shin grouping derived from ShinRegular with no members; ShinMkIII builds on it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinIron : ShinRegular
    {
    }
}
