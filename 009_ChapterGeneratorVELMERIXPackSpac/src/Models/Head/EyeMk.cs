/*
 * Abstract EyeBase subclass with no members; everything is inherited.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class EyeMk : EyeBase
    {      
    }
}
