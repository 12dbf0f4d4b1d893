namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Iron Mk III helmet filters
    /// </summary>
    public abstract class HelmetFilterIron : HelmetFilterBase
    { }
}
