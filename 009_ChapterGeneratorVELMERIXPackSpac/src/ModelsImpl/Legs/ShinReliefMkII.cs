using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Mk II shin's relief impl.
    /// </summary>
    public class ShinReliefMkII : ShinReliefCrusader
    { }
}
