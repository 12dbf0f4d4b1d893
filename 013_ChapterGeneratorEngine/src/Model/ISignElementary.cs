namespace ChapterGenerator.Engine.Model
{
    /// <summary>
    /// A chapter sign part.
    /// </summary>
    public interface IChapterElementary
    {
    }

    /// <summary>
    /// A company sign part.
    /// </summary>
    public interface ICompanyElementary
    {
    }

    /// <summary>
    /// A tactical sign part.
    /// </summary>
    public interface ITacticalElementary
    {
    }
}
