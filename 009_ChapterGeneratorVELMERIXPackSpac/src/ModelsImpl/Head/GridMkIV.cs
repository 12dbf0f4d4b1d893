/*
 * Empty subclass of GridMaximus; all behaviour is inherited from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class GridMkIV : Models.Head.GridMaximus
    {
    }
}
