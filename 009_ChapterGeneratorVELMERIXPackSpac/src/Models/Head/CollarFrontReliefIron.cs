using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Mk III collar relief
    /// </summary>
    public abstract class CollarFrontReliefIron : CollarFrontReliefBase
    {
    }
}
