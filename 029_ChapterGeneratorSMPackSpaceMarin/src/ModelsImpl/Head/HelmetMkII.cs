namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Helmet Mk II.
    /// </summary>
    public class HelmetMkII : Models.Head.HelmetMk
    {
    }
}
