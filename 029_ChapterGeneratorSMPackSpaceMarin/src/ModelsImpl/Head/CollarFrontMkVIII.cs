namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Front collar Mk VIII.
    /// </summary>
    public class CollarFrontMkVIII : Models.Head.CollarFrontMk
    {
    }
}
