namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Belly Mk VII.
    /// </summary>
    public class BellyMkVII : Models.Cuiras.BellyMk
    {
    }
}
