using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Mk III hip impl.
    /// </summary>
    public class HipMkIII : HipIron
    { }
}
