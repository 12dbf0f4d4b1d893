namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Helmet grid Mk VII.
    /// </summary>
    public class GridMkVII : Models.Head.GridAquila
    {
    }
}
