using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Mk VII shoulder relief impl.
    /// </summary>
    public class ShoulderReliefMkVII : ShoulderReliefMk
    { }
}
