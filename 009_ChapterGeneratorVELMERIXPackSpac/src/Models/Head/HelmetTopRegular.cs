namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    /// <summary>
    /// Crests that regular helmets select.
    /// </summary>
    public abstract class HelmetTopRegular : HelmetTopBase
    {
    }
}
