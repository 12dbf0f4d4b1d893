namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Wild hair.
    /// </summary>
    public class HairMkWild : Models.Head.HairBase
    {
    }
}
