/*
 * Abstract RobeCuirasBase subclass with no members; its level starts at 1455.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class RobeCuirasMk : RobeCuirasBase
    {
    }
}
