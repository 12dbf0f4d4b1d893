namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Old man's hair.
    /// </summary>
    public class HairMkOld : Models.Head.HairBase
    {
    }
}
