namespace ChapterGenerator.VELMERIX.Base.Models
{
    using ChapterGenerator.Engine.Model;

    /// <summary>
    /// Adds no members; a VELMERIX-specific root for stuff models.
    /// </summary>
    public abstract class StuffElementaryVELMERIX<T, TS> : StuffElementary<T, TS>
    {
    }
}
