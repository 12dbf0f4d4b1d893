namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Wolf skull helmet Mk VII.
    /// </summary>
    public class HelmetSkullWolfVII : Models.Head.HelmetSkullWolf
    {
    }
}
