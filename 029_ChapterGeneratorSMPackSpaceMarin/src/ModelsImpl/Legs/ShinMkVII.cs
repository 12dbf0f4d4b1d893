namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
    /// <summary>
    /// Shin Mk VII.
    /// </summary>
    public class ShinMkVII : Models.Legs.ShinAquila
    {
    }
}
