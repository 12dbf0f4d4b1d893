using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Concrete relief; ShoulderBorderMkVII picks this type for its optional relief.
    /// </summary>
    public class ShoulderBorderReliefMkVII : ShoulderBorderReliefMk
    {
    }
}
