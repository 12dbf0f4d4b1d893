namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    /// <summary>
    /// Crusader shin's relief
    /// </summary>
    public abstract class ShinReliefCrusader : ShinReliefBase
    { }
}
