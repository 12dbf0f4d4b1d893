namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Corvus shoulder relief base
    /// </summary>
    public abstract class ShoulderReliefCorvus : ShoulderReliefBase
    { }
}
