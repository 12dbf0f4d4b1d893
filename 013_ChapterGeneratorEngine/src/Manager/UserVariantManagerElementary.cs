namespace ChapterGenerator.Engine.Manager
{
    /// <summary>
    /// The user variants of a pack (marker: the variants themselves are kept by the pack's user
    /// settings service).
    /// </summary>
    public interface IUserVariantManagerElementary
    {
    }

    public abstract class UserVariantManagerElementary : IUserVariantManagerElementary
    {
    }
}
