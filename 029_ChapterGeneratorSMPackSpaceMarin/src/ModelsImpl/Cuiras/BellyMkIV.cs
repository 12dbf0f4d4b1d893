namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Belly Mk IV.
    /// </summary>
    public class BellyMkIV : Models.Cuiras.BellyMk
    {
    }
}
