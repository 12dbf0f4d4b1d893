namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Front collar Mk VII.
    /// </summary>
    public class CollarFrontMkVII : Models.Head.CollarFrontMk
    {
    }
}
