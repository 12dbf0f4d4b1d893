using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Mk II hip relief impl.
    /// </summary>
    public class HipReliefMkII : HipReliefCrusader
    { }
}
