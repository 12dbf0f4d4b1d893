namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    /// <summary>
    /// Mk III shin's relief
    /// </summary>
    public abstract class ShinReliefIron : ShinReliefBase
    { }
}
