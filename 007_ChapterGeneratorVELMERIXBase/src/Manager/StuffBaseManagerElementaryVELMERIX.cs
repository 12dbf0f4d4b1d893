namespace ChapterGenerator.VELMERIX.Base.Manager
{
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Model;

    /// <summary>
    /// Adds no members; a VELMERIX-specific root for stuff managers.
    /// </summary>
    public abstract class StuffBaseManagerElementaryVELMERIX<T> : StuffBaseManagerElementary<T> where T : IStuffElementary<T>
    {
    }
}
