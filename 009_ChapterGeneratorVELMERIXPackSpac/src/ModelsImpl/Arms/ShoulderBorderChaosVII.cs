using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Chaos shoulder border Mk VII
    /// </summary>
    public class ShoulderBorderChaosVII : ShoulderBorderChaos
    { }
}
