namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Mk shoulder relief base
    /// </summary>
    public abstract class ShoulderReliefMk : ShoulderReliefBase
    { }
}
