using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Mk VII knee relief impl.
    /// </summary>
    public class KneeReliefMkVII : KneeReliefMk
    { }
}
