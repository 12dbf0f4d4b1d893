using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Crusader MkII eye
    /// </summary>
    public class EyeMkII : EyeCrusader
    { }
}
