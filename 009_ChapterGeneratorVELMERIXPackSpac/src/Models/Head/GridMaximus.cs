/*
 * Empty abstract subclass of GridMk, so it behaves as GridRegular.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class GridMaximus : GridMk
    {
    }
}
