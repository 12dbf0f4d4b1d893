/*
 * Empty subclass of EyeMk; all its behaviour is inherited.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class EyeMkVII : Models.Head.EyeMk
    {
    }
}
