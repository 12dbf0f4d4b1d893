/*
 * Abstract GridMk subclass with no members; it inherits from GridRegular.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class GridAquila : GridMk
    {
    }
}
