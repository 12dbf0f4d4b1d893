namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Simple helmet top Mk VII.
    /// </summary>
    public class HelmetTopSimpleVII : Models.Head.HelmetTopSimple
    {
    }
}
