using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Mk III shin's relief
    /// </summary>
    public class ShinReliefMkIII : ShinReliefIron
    { }
}
