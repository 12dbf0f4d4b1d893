using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Mk III odd knee's relief
    /// </summary>
    public class KneeReliefMkIII : KneeReliefIron
    { }
}
