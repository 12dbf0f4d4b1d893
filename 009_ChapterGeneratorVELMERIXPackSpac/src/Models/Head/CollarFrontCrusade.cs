namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Crusade collar front
    /// </summary>
    public abstract class CollarFrontCrusade : CollarFrontBase
    { }
}
