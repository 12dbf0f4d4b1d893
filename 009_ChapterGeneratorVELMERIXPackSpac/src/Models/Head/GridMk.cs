/*
 * Abstract GridRegular subclass with no members; GridAquila and GridMaximus extend it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class GridMk : GridRegular
    {
    }
}
