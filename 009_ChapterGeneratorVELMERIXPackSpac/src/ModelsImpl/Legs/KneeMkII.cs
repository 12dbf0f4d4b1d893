using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Mk II knee
    /// </summary>
    public class KneeMkII : KneeMk
    { }
}
